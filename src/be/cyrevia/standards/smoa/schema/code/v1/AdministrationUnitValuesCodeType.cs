using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	/// <summary>
	/// Concrete form of AbstractAdministrationUnitValuesCodeType, registered through its XmlSeeAlso.
	/// </summary>
	[XmlType(
		Name = "AdministrationUnitValuesCodeType"
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class AdministrationUnitValuesCodeType : AbstractAdministrationUnitValuesCodeType
	{
	}
}
