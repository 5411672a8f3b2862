using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.core.v4
{
	/// <summary>
	/// Clear administrative part of a prescriber's put-vision request, sent beside the secured content.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "PrescriberPutVisionInformationType")]
	public class PrescriberPutVisionInformationType : java.lang.Object
	{
	}
}
