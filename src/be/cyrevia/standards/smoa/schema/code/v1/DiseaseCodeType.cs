using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	/// <summary>
	/// Concrete form of AbstractDiseaseCodeType, registered through its XmlSeeAlso.
	/// </summary>
	[XmlType(
		Name = "DiseaseCodeType"
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DiseaseCodeType : AbstractDiseaseCodeType
	{
	}
}
