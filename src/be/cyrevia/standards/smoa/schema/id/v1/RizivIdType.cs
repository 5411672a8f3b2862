/*
 * JAXB-bound care-provider identifier with one required riziv string. JAXB accesses it directly
 * through the field because the access type is FIELD.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "RizivIdType", propOrder = new string[] { "riziv" })]
	public class RizivIdType : be.cyrevia.standards.smoa.schema.id.v1.AbstractCareProviderIdType
	{
		// Nothing enforces the required flag when the value is set; null passes through setRiziv
		// unchanged.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string riziv;

		public virtual string getRiziv()
		{
			return riziv;
		}

		public virtual void setRiziv(string value)
		{
			riziv = value;
		}
	}
}
