using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	/// <summary>
	/// Concrete form of AbstractAddressKindCodeType, registered through its XmlSeeAlso.
	/// </summary>
	[XmlType(
		Name = "AddressKindCodeType"
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class AddressKindCodeType : AbstractAddressKindCodeType
	{
	}
}
