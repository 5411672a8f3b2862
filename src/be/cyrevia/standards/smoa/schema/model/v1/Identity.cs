/*
 * Holds a single required name element, bound through its field and read or replaced by a plain
 * getter and setter.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "Identity", PropOrder = new string[] { "name" })]
    public class Identity
    {
        // Null on a new instance, and nothing here rejects a null or empty name.
        [XmlElement(Required = true)]
        protected string name;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(40)]
        public Identity()
        {
        }

        public virtual string getName()
        {
            return name;
        }

        public virtual void setName(string value)
        {
            name = value;
        }
    }
}
