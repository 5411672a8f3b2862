/*
 * Checks a document against one schema that is fixed when the validator is made. getInstance
 * resolves xsdLocation as a resource relative to the XSDValidator class and keeps its URL text.
 * validate first writes the Source out to text with an identity transformer. It then parses that
 * text again with a validating, namespace-aware DOM parser set to W3C XML Schema and the stored
 * schema, reporting to a handler created for that call, which getErrors reads.
 */
using javax.xml.transform;
using javax.xml.transform.stream;

namespace be.cyrevia.drariren.common.medicationscheme.validator.xsd
{
	/// <summary>
	/// Validates documents against an XSD found as a class-path resource; the errors of the last
	/// validation are collected by an XSDErrorHandler.
	/// </summary>
	public class XSDValidator : java.lang.Object
	{
		private string schemaLocation;
		private XSDErrorHandler errorHandler = new XSDErrorHandler();

		private XSDValidator(string schemaLocation)
		{
			this.schemaLocation = schemaLocation;
		}

		public static XSDValidator getInstance(string xsdLocation)
		{
			// Class.getResource returns null for a missing resource, so getInstance then fails
			// with a NullPointerException.
			return new XSDValidator(((java.lang.Class)typeof(XSDValidator)).getResource(xsdLocation).toString());
		}

		public virtual void validate(Source document)
		{
			java.io.StringWriter xml = new java.io.StringWriter();
			TransformerFactory.newInstance().newTransformer().transform(document, new StreamResult(xml));
			javax.xml.parsers.DocumentBuilderFactory factory = javax.xml.parsers.DocumentBuilderFactory.newInstance();
			factory.setNamespaceAware(true);
			factory.setValidating(true);
			// Together with setValidating(true), these two JAXP properties make the parser
			// validate against the XSD instead of a DTD.
			factory.setAttribute("http://java.sun.com/xml/jaxp/properties/schemaLanguage", "http://www.w3.org/2001/XMLSchema");
			factory.setAttribute("http://java.sun.com/xml/jaxp/properties/schemaSource", new string[] { schemaLocation });
			javax.xml.parsers.DocumentBuilder builder = factory.newDocumentBuilder();
			// The handler is replaced on each call and earlier errors are dropped; two threads
			// validating with one instance would overwrite each other's handler.
			errorHandler = new XSDErrorHandler();
			builder.setErrorHandler(errorHandler);
			builder.parse(new java.io.ByteArrayInputStream(java.lang.String.instancehelper_getBytes(xml.toString(), "UTF-8")));
		}

		public virtual java.util.List getErrors()
		{
			return errorHandler.getErrors();
		}
	}
}
