using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
	/// Parameters specific to a medication-scheme entries request; it has none besides the common ones.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersMedicationSchemeEntries"
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DataSpecificParametersMedicationSchemeEntries : java.lang.Object
	{
	}
}
