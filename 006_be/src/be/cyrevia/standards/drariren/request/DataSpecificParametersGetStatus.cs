using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
	/// Parameters specific to a getStatus request; it has none besides the common ones.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersGetStatus"
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DataSpecificParametersGetStatus : java.lang.Object
	{
	}
}
