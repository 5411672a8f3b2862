/*
 * JAXB-bound prescription identifier made of an int order number and the pharmacy it belongs to.
 * They are written as officinaOrderNumber, then officina.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "LocalPrescriptionIdType", propOrder = new string[] { "officinaOrderNumber", "officina" })]
	public class LocalPrescriptionIdType : be.cyrevia.standards.smoa.schema.id.v1.AbstractPrescriptionIdType
	{
		// A primitive int: an absent element reads as 0, and the value is always written.
		protected internal int officinaOrderNumber;

		// Declared as the abstract pharmacy type, so any concrete subclass such as NihiiIdType may
		// be set. That subclass must be known to the JAXB context for marshalling to work.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal be.cyrevia.standards.smoa.schema.id.v1.AbstractPharmacyIdType officina;

		public virtual int getOfficinaOrderNumber()
		{
			return officinaOrderNumber;
		}

		public virtual void setOfficinaOrderNumber(int value)
		{
			officinaOrderNumber = value;
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.AbstractPharmacyIdType getOfficina()
		{
			return officina;
		}

		public virtual void setOfficina(be.cyrevia.standards.smoa.schema.id.v1.AbstractPharmacyIdType value)
		{
			officina = value;
		}
	}
}
