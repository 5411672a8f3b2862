using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	/// <summary>
	/// Concrete form of AbstractMutualityNumberCodeType, registered through its XmlSeeAlso.
	/// </summary>
	[XmlType(
		Name = "MutualityNumber"
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class MutualityNumber : AbstractMutualityNumberCodeType
	{
	}
}
