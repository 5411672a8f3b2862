/*
 * JAXB-bound raw-material identifier holding one required authorizationNr string. XmlSeeAlso on
 * AbstractRawMaterialIdType registers it together with RawMaterialCNKNumber.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "RawMaterialAuthorizationNumber", propOrder = new string[] { "authorizationNr" })]
	public class RawMaterialAuthorizationNumber : be.cyrevia.standards.smoa.schema.id.v1.AbstractRawMaterialIdType
	{
		// The setter stores the value as given, null included.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string authorizationNr;

		public virtual string getAuthorizationNr()
		{
			return authorizationNr;
		}

		public virtual void setAuthorizationNr(string value)
		{
			authorizationNr = value;
		}
	}
}
