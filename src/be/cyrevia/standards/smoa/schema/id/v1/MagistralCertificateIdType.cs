/*
 * JAXB-bound magistral-certificate identifier with a single required attestNumber string. It has
 * the same shape as AttestIdType but sits under a different base type.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "MagistralCertificateIdType", propOrder = new string[] { "attestNumber" })]
	public class MagistralCertificateIdType : be.cyrevia.standards.smoa.schema.id.v1.AbstractMagistralCertificateIdType
	{
		// Required for the schema only; the setter assigns without checking for null or empty.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string attestNumber;

		public virtual string getAttestNumber()
		{
			return attestNumber;
		}

		public virtual void setAttestNumber(string value)
		{
			attestNumber = value;
		}
	}
}
