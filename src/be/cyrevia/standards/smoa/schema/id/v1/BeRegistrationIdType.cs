/*
 * JAXB-bound medicinal-product identifier holding one int element, cti.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "BeRegistrationIdType", propOrder = new string[] { "cti" })]
	public class BeRegistrationIdType : be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType
	{
		// A primitive int defaults to 0 when the element is absent and is always written, so 0
		// cannot be told apart from unset.
		protected internal int cti;

		public virtual void setCti(int value)
		{
			cti = value;
		}

		public virtual int getCti()
		{
			return cti;
		}
	}
}
