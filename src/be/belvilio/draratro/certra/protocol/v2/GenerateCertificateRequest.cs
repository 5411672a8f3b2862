/*
 * The XML root element GenerateCertificateRequest carries a certificate signing request together
 * with an XML digital signature. It adds these two required fields to the RequestType base, and
 * JAXB writes them in the order CSR, signature. Accessors only store and return references. For
 * .NET binary serialization it relies on the base class, passing the serialization data on in its
 * protected constructor.
 */
namespace be.belvilio.draratro.certra.protocol.v2
{
	
	
	/// <summary>
	///*
	/// Certificate signature request
	/// </summary>
	/// <remarks>
	///*
	/// Certificate signature request
	/// </remarks>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(@value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "GenerateCertificateRequestType", propOrder = new string[]{"draraTroCSR", "signature"})]
	[javax.xml.bind.annotation.XmlRootElement(name = "GenerateCertificateRequest")]
	public class GenerateCertificateRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{

		// Java serialization version tag; changing it breaks compatibility with data serialized
		// earlier.
		private const long serialVersionUID = (long)1L;
		
		// Required CSR element; only the schema marks it required, and the setter accepts null.
		[javax.xml.bind.annotation.XmlElement(name = "DraraTroCSR", required = true)]
		protected internal be.belvilio.draratro.certra.core.v2.DraraTroCertificateSigningRequestType draraTroCSR;
		
		// Written in the W3C XML-DSig namespace rather than this type's own namespace, so the
		// Signature element keeps the standard xmldsig name.
		[javax.xml.bind.annotation.XmlElement(name = "Signature", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
		protected internal org.w3._2000._09.xmldsig_.SignatureType signature;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public GenerateCertificateRequest()
		{
		}

		public virtual be.belvilio.draratro.certra.core.v2.DraraTroCertificateSigningRequestType getDraraTroCSR()
		{
			return draraTroCSR;
		}
		
		public virtual void setDraraTroCSR(be.belvilio.draratro.certra.core.v2.DraraTroCertificateSigningRequestType value)
		{
			draraTroCSR = value;
		}
		
		public virtual org.w3._2000._09.xmldsig_.SignatureType getSignature()
		{
			return signature;
		}
		
		public virtual void setSignature(org.w3._2000._09.xmldsig_.SignatureType value)
		{
			signature = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GenerateCertificateRequest v)
		{
			return (global::java.io.Serializable) (object) v;
		}
		
		// Passes info and context straight to the RequestType base constructor; this class does no
		// extra reading of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected GenerateCertificateRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
