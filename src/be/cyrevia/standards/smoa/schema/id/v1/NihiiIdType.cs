/*
 * JAXB-bound pharmacy identifier with one required nihiiPharmacyNumber string. It is one concrete
 * type that LocalPrescriptionIdType.officina can hold.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "NihiiIdType", propOrder = new string[] { "nihiiPharmacyNumber" })]
	public class NihiiIdType : be.cyrevia.standards.smoa.schema.id.v1.AbstractPharmacyIdType
	{
		// Kept as a plain string, so no whitespace collapsing is applied when reading.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string nihiiPharmacyNumber;

		public virtual void setNihiiPharmacyNumber(string value)
		{
			nihiiPharmacyNumber = value;
		}

		public virtual string getNihiiPharmacyNumber()
		{
			return nihiiPharmacyNumber;
		}
	}
}
