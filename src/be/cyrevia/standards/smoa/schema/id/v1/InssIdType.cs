/*
 * JAXB-bound person identifier with one required id element of schema type token.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "InssIdType", propOrder = new string[] { "id" })]
	public class InssIdType : be.cyrevia.standards.smoa.schema.id.v1.AbstractPersonIdType
	{
		// On unmarshalling, leading and trailing whitespace is dropped and inner runs become one
		// space, so " 12   34 " becomes "12 34". setId does no such trimming.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(name = "token")]
		protected internal string id;

		public virtual void setId(string value)
		{
			this.id = value;
		}

		public virtual string getId()
		{
			return this.id;
		}
	}
}
