/*
 * JAXB-bound care-service identifier with one cbe element of XML schema type token.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "CbeIdType", propOrder = new string[] { "cbe" })]
	public class CbeIdType : be.cyrevia.standards.smoa.schema.id.v1.AbstractCareServiceIdType
	{
		// CollapsedStringAdapter collapses whitespace on unmarshalling, so "  0123   456 " is read
		// as "0123 456". setCbe stores its argument unchanged.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(name = "token")]
		protected internal string cbe;

		public virtual void setCbe(string value)
		{
			cbe = value;
		}

		public virtual string getCbe()
		{
			return cbe;
		}
	}
}
