using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	/// <summary>
	/// Concrete form of AbstractPharmFormCodeType, registered through its XmlSeeAlso.
	/// </summary>
	[XmlType(
		Name = "PharmFormCodeType"
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class PharmFormCodeType : AbstractPharmFormCodeType
	{
	}
}
