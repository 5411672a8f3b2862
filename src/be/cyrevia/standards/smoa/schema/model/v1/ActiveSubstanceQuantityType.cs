using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	/// <summary>
	/// Quantity of the active substance of a medicinal product.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ActiveSubstanceQuantityType")]
	public class ActiveSubstanceQuantityType : java.lang.Object
	{
	}
}
