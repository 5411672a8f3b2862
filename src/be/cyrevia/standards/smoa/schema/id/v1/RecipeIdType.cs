/*
 * JAXB-bound prescription identifier holding one required rid string, an alternative to
 * LocalPrescriptionIdType under the same abstract base.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "RecipeIdType", propOrder = new string[] { "rid" })]
	public class RecipeIdType : be.cyrevia.standards.smoa.schema.id.v1.AbstractPrescriptionIdType
	{
		// No adapter is applied, so whitespace in rid is kept as read.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string rid;

		public virtual string getRid()
		{
			return rid;
		}

		public virtual void setRid(string value)
		{
			rid = value;
		}
	}
}
