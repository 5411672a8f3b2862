/*
 * Represents a prescription as a required id followed by one arbitrary element, extending
 * AbstractPrescriptionType and written in PropOrder sequence.
 */
using be.cyrevia.standards.smoa.schema.id.v1;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "KmehrPrescriptionType", PropOrder = new string[] { "id", "any" })]
    public class KmehrPrescriptionType : AbstractPrescriptionType
    {
        // Declared with the abstract id type, so any subclass instance can be assigned here.
        [XmlElement(Required = true)]
        protected AbstractPrescriptionIdType id;
        // Lax wildcard: an element whose name the JAXB context knows is unmarshalled to its bound
        // object, and any other is kept as a DOM element. The field is a single object, so it
        // holds one element at most.
        [XmlAnyElement(Lax = true)]
        protected object any;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(44)]
        public KmehrPrescriptionType()
        {
        }

        public virtual AbstractPrescriptionIdType getId()
        {
            return this.id;
        }

        public virtual void setId(AbstractPrescriptionIdType value)
        {
            this.id = value;
        }

        public virtual object getAny()
        {
            return any;
        }

        public virtual void setAny(object value)
        {
            any = value;
        }
    }
}
