using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	/// <summary>
	/// Concrete form of AbstractCountryCodeType, registered through its XmlSeeAlso.
	/// </summary>
	[XmlType(
		Name = "CountryType"
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class CountryType : AbstractCountryCodeType
	{
	}
}
