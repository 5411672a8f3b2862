using org.w3c.dom;

namespace be.business.connector.core.utils
{
	/// <summary>
	/// Turns a SAML 1.0/1.1 assertion into XML text and back.
	/// </summary>
	public class SAML10Converter : java.lang.Object
	{
		public static string toXMLString(Element assertion)
		{
			return be.business.connector.core.technical.connector.utils.SAMLConverter.toXMLString(assertion);
		}

		public static Element toElement(string assertion)
		{
			return be.draratro.technicalconnector.service.sts.utils.SAMLConverter.toElement(assertion);
		}
	}
}
