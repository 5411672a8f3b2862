/*
 * Refers to a magistral certificate by identifier alone, as a subtype of the abstract certificate
 * type. JAXB reads and writes its single id field directly.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ReferenceMagistralCertificateType", PropOrder = new string[]
	{
		"magistralCertificateId"
	})]
	public class ReferenceMagistralCertificateType : AbstractMagistralCertificateType
	{
		public ReferenceMagistralCertificateType()
		{
		}

		// Returns the stored id unchanged, which may be any subclass of the abstract id type, or
		// null when nothing was set or read.
		public virtual global::be.cyrevia.standards.smoa.schema.id.v1.AbstractMagistralCertificateIdType getMagistralCertificateId()
		{
			return magistralCertificateId;
		}

		public virtual void setMagistralCertificateId(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractMagistralCertificateIdType value)
		{
			magistralCertificateId = value;
		}

		// Flagged required in the mapping, though setMagistralCertificateId assigns null without
		// any check.
		[XmlElement(Required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.id.v1.AbstractMagistralCertificateIdType magistralCertificateId;
	}
}
