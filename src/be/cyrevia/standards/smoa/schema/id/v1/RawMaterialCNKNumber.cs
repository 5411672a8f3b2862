/*
 * JAXB-bound raw-material identifier carrying a CNK string. It is the alternative to
 * RawMaterialAuthorizationNumber under the same abstract base.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "RawMaterialCNKNumber", propOrder = new string[] { "cnk" })]
	public class RawMaterialCNKNumber : be.cyrevia.standards.smoa.schema.id.v1.AbstractRawMaterialIdType
	{
		// Same element name as CnkIdType.cnk, but a distinct type under a different base.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string cnk;

		public virtual string getCnk()
		{
			return cnk;
		}

		public virtual void setCnk(string value)
		{
			cnk = value;
		}
	}
}
