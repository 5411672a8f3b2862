using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// JAXB registry of the recipe v4 messages. Every message carries its own XmlRootElement, so
	/// the registry declares no elements of its own.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
	}
}
