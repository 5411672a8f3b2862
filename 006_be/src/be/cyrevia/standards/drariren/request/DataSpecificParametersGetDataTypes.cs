using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
	/// A getDataTypes request has no parameters of its own.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersGetDataTypes",
		PropOrder = new string[] {}
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DataSpecificParametersGetDataTypes : java.lang.Object
	{
	}
}
