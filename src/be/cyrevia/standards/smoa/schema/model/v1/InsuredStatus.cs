/*
 * Holds two code elements, cg1 then cg2 per PropOrder, bound through their fields and exposed by
 * plain accessors.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "InsuredStatus", PropOrder = new string[] { "cg1", "cg2" })]
    public class InsuredStatus
    {
        // Both codes declare a schema default of 000, but the constructor does not apply it, so
        // the fields start null.
        [XmlElement(DefaultValue = "000")]
        protected string cg1;
        [XmlElement(DefaultValue = "000")]
        protected string cg2;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(42)]
        public InsuredStatus()
        {
        }

        public virtual string getCg1()
        {
            return cg1;
        }

        public virtual void setCg1(string value)
        {
            cg1 = value;
        }

        public virtual string getCg2()
        {
            return cg2;
        }

        public virtual void setCg2(string value)
        {
            cg2 = value;
        }
    }
}
