/*
 * JAXB-bound medicinal-product identifier holding an ATC code and a DDD value as two strings. They
 * are written as atc then ddd, following propOrder, and the accessors only read and write the
 * fields.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "AtcDddSystemIdType", propOrder = new string[] { "atc", "ddd" })]
	public class AtcDddSystemIdType : be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType
	{
		// Marked required for the schema mapping only: setAtc accepts null and nothing checks it.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string atc;

		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string ddd;

		public virtual void setAtc(string value)
		{
			atc = value;
		}

		public virtual string getAtc()
		{
			return atc;
		}

		public virtual string getDdd()
		{
			return ddd;
		}

		public virtual void setDdd(string value)
		{
			ddd = value;
		}
	}
}
