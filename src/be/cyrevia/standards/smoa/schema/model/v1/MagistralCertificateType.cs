/*
 * Describes a magistral certificate as a required id and an optional description, extending
 * AbstractMagistralCertificateType. JAXB binds the fields in PropOrder sequence, and the accessors
 * only copy values.
 */
using be.cyrevia.standards.smoa.schema.id.v1;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "MagistralCertificateType", PropOrder = new string[] {
        "id", 
        "description"})]
    public class MagistralCertificateType : AbstractMagistralCertificateType
    {
        // Declared with the abstract certificate id type, so any subclass instance can be
        // assigned.
        [XmlElement(Required = true)]
        protected AbstractMagistralCertificateIdType id;
        // Optional element with no annotation, and a null value leaves it out of the XML.
        protected string description;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(43)]
        public MagistralCertificateType()
        {
        }

        public virtual AbstractMagistralCertificateIdType getId()
        {
            return this.id;
        }

        public virtual void setId(AbstractMagistralCertificateIdType value)
        {
            this.id = value;
        }

        public virtual string getDescription()
        {
            return description;
        }

        public virtual void setDescription(string value)
        {
            description = value;
        }
    }
}
