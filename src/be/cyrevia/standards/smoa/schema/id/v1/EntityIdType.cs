/*
 * JAXB-bound entity identifier that pairs a token id with an int version, written in that order as
 * propOrder lists them.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "EntityIdType", propOrder = new string[] { "id", "version" })]
	public class EntityIdType : be.cyrevia.standards.smoa.schema.id.v1.AbstractEntityIdType
	{
		// CollapsedStringAdapter collapses whitespace in id on unmarshalling. Values passed to
		// setId are stored exactly as given.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(name = "token")]
		protected internal string id;

		// A primitive int, so an absent version element reads as 0, and the field is always
		// written when marshalling.
		protected internal int version;

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string value)
		{
			this.id = value;
		}

		public virtual int getVersion()
		{
			return version;
		}

		public virtual void setVersion(int value)
		{
			version = value;
		}
	}
}
