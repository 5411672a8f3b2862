using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
<<<<<<< HEAD
	/// Parameters specific to a getDataTypes request; it has none besides the common ones.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersGetDataTypes"
=======
	/// A getDataTypes request has no parameters of its own.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersGetDataTypes",
		PropOrder = new string[] {}
>>>>>>> tippcdh
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DataSpecificParametersGetDataTypes : java.lang.Object
	{
	}
}
