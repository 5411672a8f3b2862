using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	/// <summary>
	/// Concrete form of AbstractMedicinalProductCategoryCodeType, registered through its XmlSeeAlso.
	/// </summary>
	[XmlType(
		Name = "BcfiCategoryCodeType"
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class BcfiCategoryCodeType : AbstractMedicinalProductCategoryCodeType
	{
	}
}
