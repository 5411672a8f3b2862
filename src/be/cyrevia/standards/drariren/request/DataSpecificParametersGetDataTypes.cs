using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
	/// Parameters specific to a getDataTypes request; it has none besides the common ones.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersGetDataTypes"
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DataSpecificParametersGetDataTypes : java.lang.Object
	{
	}
}
