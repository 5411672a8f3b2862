/*
 * Wraps one required inamiNumber element for XML binding through field access, and the getter and
 * setter pass the string through unchanged.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "IdentificationBvacDoctor", PropOrder = new string[] { "inamiNumber" })]
    public class IdentificationBvacDoctor
    {
        // Null on a new instance until set or unmarshalled, and the required flag is not enforced
        // by the setter.
        [XmlElement(Required = true)]
        protected string inamiNumber;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(40)]
        public IdentificationBvacDoctor()
        {
        }

        public virtual string getInamiNumber()
        {
            return inamiNumber;
        }

        public virtual void setInamiNumber(string value)
        {
            inamiNumber = value;
        }
    }
}
