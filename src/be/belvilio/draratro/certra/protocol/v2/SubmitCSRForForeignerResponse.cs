/*
 * Adds two fields to its base status response type: an optional validation URL and an optional
 * expiration moment, written as ValidationUrl and then ExpirationDate. JAXB binds the fields
 * directly. The expiration moment passes through a type adapter, which turns the Joda-Time value
 * into text on writing and back into a value on reading.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

#pragma warning disable 1591

namespace be.belvilio.draratro.certra.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SubmitCSRForForeignerResponseType", propOrder = new string[] { "validationUrl", "expirationDate" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "SubmitCSRForForeignerResponse")]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class SubmitCSRForForeignerResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Neither ValidationUrl nor ExpirationDate is marked required, so either may be missing,
		// and its field then stays null after reading. anyURI only sets the schema type: the URL
		// is held as a plain string, and its form is not checked here.
		[javax.xml.bind.annotation.XmlElement(name = "ValidationUrl")]
		[javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		protected internal string validationUrl;

		// type = typeof(string) names the adapter's text side: the DateTime is passed to the
		// adapter, and the string it returns is what appears in the XML.
		[javax.xml.bind.annotation.XmlElement(name = "ExpirationDate", type = typeof(string))]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
		protected internal global::org.joda.time.DateTime expirationDate;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(54)]
		public SubmitCSRForForeignerResponse()
		{
		}

		public virtual string getValidationUrl()
		{
			return validationUrl;
		}

		public virtual void setValidationUrl(string value)
		{
			validationUrl = value;
		}

		public virtual global::org.joda.time.DateTime getExpirationDate()
		{
			return expirationDate;
		}

		public virtual void setExpirationDate(global::org.joda.time.DateTime value)
		{
			expirationDate = value;
		}

		// Lets .NET code pass a response wherever java.io.Serializable is expected, going through
		// that interface's Cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SubmitCSRForForeignerResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Defers all .NET deserialization to the base type's constructor; no field of this class
		// is read separately.
		[global::IKVM.Attributes.HideFromJava]
		protected SubmitCSRForForeignerResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
