/*
 * Reads SAML 1.0-namespace elements anywhere below an assertion element. Conditions give the
 * expiry time. Attributes are scanned for the first one whose AttributeName ends in
 * "nihii-number", and getNihii and getType both read that same attribute.
 */
using org.w3c.dom;

namespace be.business.connector.core.utils
{
	/// <summary>
	/// Reads the parts of a SAML 1.1 assertion that the connector needs: its conditions, its
	/// attributes and the identity (the "...-number" attribute, e.g. nihii-number) they carry.
	/// </summary>
	public class STSHelper : java.lang.Object
	{
		private const string SAML_NS = "urn:oasis:names:tc:SAML:1.0:assertion";

		public static NodeList getConditions(Element assertion)
		{
			return assertion.getElementsByTagNameNS(SAML_NS, "Conditions");
		}

		/// <summary>
		/// Takes the first Conditions element, so callers check that one exists first, as
		/// SessionValidator does; NotOnOrAfter must be an xsd:dateTime text.
		/// </summary>
		public static java.util.Calendar getNotOnOrAfterConditions(Element assertion)
		{
			Element conditions = (Element)getConditions(assertion).item(0);
			return javax.xml.datatype.DatatypeFactory.newInstance().newXMLGregorianCalendar(conditions.getAttribute("NotOnOrAfter")).toGregorianCalendar();
		}

		public static NodeList getAttributes(Element assertion)
		{
			return assertion.getElementsByTagNameNS(SAML_NS, "Attribute");
		}

		public static string getNihii(Element assertion)
		{
			Element attribute = getIdentityAttribute(assertion);
			return attribute == null ? null : attribute.getTextContent().Trim();
		}

		public static string getType(Element assertion)
		{
			Element attribute = getIdentityAttribute(assertion);
			if (attribute == null)
			{
				return null;
			}
			string name = attribute.getAttribute("AttributeName");
			// Keeps the part after the last ':' (the whole name when there is none), drops
			// "-number" and upper-cases, e.g. "a:b:nihii-number" gives "NIHII".
			return name.Substring(name.LastIndexOf(':') + 1).Replace("-number", "").ToUpperInvariant();
		}

		private static Element getIdentityAttribute(Element assertion)
		{
			NodeList attributes = getAttributes(assertion);
			// Elements are visited in document order, so with several matching attributes the
			// first one wins.
			for (int i = 0; i < attributes.getLength(); i++)
			{
				Element attribute = (Element)attributes.item(i);
				if (attribute.getAttribute("AttributeName").EndsWith("nihii-number"))
				{
					return attribute;
				}
			}
			return null;
		}
	}
}
