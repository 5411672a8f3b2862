/*
 * Defines the XML-bound revocation request with three required elements, written in the order
 * PublicKeyIdentifier, Contract, Signature as its property order fixes. The identifier is kept as
 * bytes and carried as hexBinary text, the contract is a RevocationContractType, and the signature
 * is an XML Signature element. The getters and setters only read and store references, so building
 * a request means setting all three before marshalling.
 */
namespace be.belvilio.draratro.certra.protocol.v2
{

	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "RevokeRequestType", propOrder = new string[] { "publicKeyIdentifier", "contract", "signature" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "RevokeRequest")]
	public class RevokeRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// On output the bytes become hex text, so 0x0A followed by 0xFF is written as 0AFF, and
		// reading reverses the conversion.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "PublicKeyIdentifier", required = true, type = typeof(global::java.lang.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.HexBinaryAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "hexBinary")]
		protected internal byte[] publicKeyIdentifier;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Contract", required = true)]
		protected internal global::be.belvilio.draratro.certra.core.v2.RevocationContractType contract;
		// The element is qualified with the XML Signature namespace, so it carries that namespace
		// whatever namespace the other two elements use.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Signature", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
		protected internal global::org.w3._2000._09.xmldsig_.SignatureType signature;
		[global::IKVM.Attributes.LineNumberTable(57)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RevokeRequest()
		{
		}

		public virtual byte[] getPublicKeyIdentifier()
		{
			return publicKeyIdentifier;
		}

		public virtual void setPublicKeyIdentifier(byte[] value)
		{
			publicKeyIdentifier = value;
		}

		public virtual global::be.belvilio.draratro.certra.core.v2.RevocationContractType getContract()
		{
			return contract;
		}

		public virtual void setContract(global::be.belvilio.draratro.certra.core.v2.RevocationContractType value)
		{
			contract = value;
		}

		public virtual global::org.w3._2000._09.xmldsig_.SignatureType getSignature()
		{
			return signature;
		}

		public virtual void setSignature(global::org.w3._2000._09.xmldsig_.SignatureType value)
		{
			signature = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RevokeRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
		}
	}
}
