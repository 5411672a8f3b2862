/*
 * Defines the XML-bound request that asks for certificates by one public key identifier, mapped by
 * JAXB field access to the GetCertificateRequest root element of type GetCertificateRequestType.
 * Its single element, PublicKeyIdentifier, is held as raw bytes in code and carried as hexBinary
 * text in XML through HexBinaryAdapter. Callers set and get bytes, and the adapter does the hex
 * conversion in both directions.
 */
namespace be.belvilio.draratro.certra.protocol.v2
{

	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "GetCertificateRequestType", propOrder = new string[] { "publicKeyIdentifier" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "GetCertificateRequest")]
	public class GetCertificateRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// The adapter writes each byte as two hex characters, so a 20-byte identifier appears as
		// 40 characters in the PublicKeyIdentifier element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "PublicKeyIdentifier", required = true, type = typeof(global::java.lang.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.HexBinaryAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "hexBinary")]
		protected internal byte[] publicKeyIdentifier;
		[global::IKVM.Attributes.LineNumberTable(51)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetCertificateRequest()
		{
		}

		public virtual byte[] getPublicKeyIdentifier()
		{
			return publicKeyIdentifier;
		}

		// Stores the array reference as given without copying, so later changes to the caller's
		// array also change this request.
		public virtual void setPublicKeyIdentifier(byte[] value)
		{
			publicKeyIdentifier = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetCertificateRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
		}
	}
}
