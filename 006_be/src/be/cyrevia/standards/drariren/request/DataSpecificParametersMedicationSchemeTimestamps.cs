using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
	/// Parameters specific to a medication-scheme timestamps request; it has none besides the common ones.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersMedicationSchemeTimestamps"
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DataSpecificParametersMedicationSchemeTimestamps : java.lang.Object
	{
	}
}
