/*
 * Holds the two required string parts of a bar code, insurer and then key1. JAXB writes them in
 * that order through direct field access.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind;
using javax.xml.datatype;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using java.lang;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "BarCode", propOrder = new string[] {
        "insurer",
        "key1"
    })]
    public class BarCode : Object
    {
        // Both are required elements, but the setters do no checks. A null left in either field
        // yields an element missing from the output.
        [XmlElement(required = true)]
        protected internal string insurer;

        [XmlElement(required = true)]
        protected internal string key1;

        public virtual string getInsurer()
        {
            return insurer;
        }

        public virtual void setInsurer(string value)
        {
            insurer = value;
        }

        public virtual string getKey1()
        {
            return key1;
        }

        public virtual void setKey1(string value)
        {
            key1 = value;
        }
    }
}
