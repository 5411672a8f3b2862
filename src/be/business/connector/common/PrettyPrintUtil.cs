/*
 * Parses an XML string into a DOM with external entities, external DTD loading, XInclude and
 * entity-reference expansion turned off, then writes the DOM back out through an identity
 * transformer as indented UTF-8 text. main runs it on a tiny sample document and prints the
 * result.
 */
namespace be.business.connector.common {
	public class PrettyPrintUtil : java.lang.Object {
		public static string prettyPrint(string xmlString) {
			javax.xml.parsers.DocumentBuilderFactory domFactory = javax.xml.parsers.DocumentBuilderFactory.newInstance();
			// These settings keep the parser from reading or expanding anything outside the given
			// string, so only the inline markup is parsed.
			domFactory.setFeature("http://xml.org/sax/features/external-general-entities", false);
			domFactory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
			domFactory.setFeature("http://apache.org/xml/features/nonvalidating/load-external-dtd", false);
			domFactory.setXIncludeAware(false);
			domFactory.setExpandEntityReferences(false);
			javax.xml.parsers.DocumentBuilder builder = domFactory.newDocumentBuilder();
			org.w3c.dom.Document document = builder.parse(new org.xml.sax.InputSource(new java.io.StringReader(xmlString)));
			// A transformer built without a stylesheet copies the DOM unchanged, so only the
			// output properties below affect the text.
			javax.xml.transform.Transformer transformer = javax.xml.transform.TransformerFactory.newInstance().newTransformer();
			transformer.setOutputProperty("encoding", "UTF-8");
			transformer.setOutputProperty("indent", "yes");
			java.io.StringWriter result = new java.io.StringWriter();
			transformer.transform(new javax.xml.transform.dom.DOMSource(document), new javax.xml.transform.stream.StreamResult(result));
			return result.toString();
		}
		
		public static void main(string[] args) {
			string testValue = " <r><e>d</e></r>";
			java.lang.System.@out.println(prettyPrint(testValue));
		}
	}
}
