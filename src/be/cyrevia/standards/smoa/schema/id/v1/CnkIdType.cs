/*
 * JAXB-bound medicinal-product identifier carrying one required cnk string.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "CnkIdType", propOrder = new string[] { "cnk" })]
	public class CnkIdType : be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType
	{
		// A plain string without the token adapter, so surrounding whitespace is kept as read; the
		// setter also accepts null.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string cnk;

		public virtual void setCnk(string value)
		{
			cnk = value;
		}

		public virtual string getCnk()
		{
			return cnk;
		}
	}
}
