/*
 * JAXB-bound attest identifier with a single attestNumber string element. JAXB reads and writes it
 * directly as a field because the access type is FIELD.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "AttestIdType", propOrder = new string[] { "attestNumber" })]
	public class AttestIdType : be.cyrevia.standards.smoa.schema.id.v1.AbstractAttestIdType
	{
		// Required in the schema mapping only; setAttestNumber stores whatever it gets, null
		// included.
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
