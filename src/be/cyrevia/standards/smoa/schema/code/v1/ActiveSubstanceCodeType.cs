using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	/// <summary>
	/// Concrete form of AbstractActiveSubstanceCodeType, registered through its XmlSeeAlso.
	/// </summary>
	[XmlType(
		Name = "ActiveSubstanceCodeType"
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class ActiveSubstanceCodeType : AbstractActiveSubstanceCodeType
	{
	}
}
