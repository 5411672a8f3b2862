/*
 * JAXB-bound person identifier with one required id string. Unlike InssIdType, id has no
 * whitespace-collapsing adapter, so it is kept exactly as read.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "LocalIdType", propOrder = new string[] { "id" })]
	public class LocalIdType : be.cyrevia.standards.smoa.schema.id.v1.AbstractPersonIdType
	{
		[javax.xml.bind.annotation.XmlElement(required = true)]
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
