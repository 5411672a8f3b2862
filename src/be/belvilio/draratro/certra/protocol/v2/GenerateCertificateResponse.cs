/*
 * The XML root element GenerateCertificateResponse returns the result of a certificate generation
 * request. It extends StatusResponseType with three optional elements: a public key identifier, a
 * boxed auto-validation flag and the certificate it replaces. The two byte arrays appear in XML as
 * hexBinary text. Accessors store and return references without copying. For .NET binary
 * serialization it relies on the base class, through its protected constructor.
 */
namespace be.belvilio.draratro.certra.protocol.v2
{
	
	/// <summary>
	///*
	/// Certificate signing response
	/// </summary>
	/// <remarks>
	///*
	/// Certificate signing response
	/// </remarks>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(@value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "GenerateCertificateResponseType", propOrder = new string[]{"publicKeyIdentifier", "automaticallyValidated", "replacesCertificate"})]
	[javax.xml.bind.annotation.XmlRootElement(name = "GenerateCertificateResponse")]
	public class GenerateCertificateResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
	{

		// Java serialization version tag; changing it breaks reading instances serialized earlier.
		private const long serialVersionUID = (long)1L;
		
		// HexBinaryAdapter turns the bytes into hex text, so bytes 0x0A and 0xFF appear as "0AFF".
		// A null array leaves the element out.
		[javax.xml.bind.annotation.XmlElement(name = "PublicKeyIdentifier", type = typeof(string))]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(@value = typeof(javax.xml.bind.annotation.adapters.HexBinaryAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(name = "hexBinary")]
		protected internal byte[] publicKeyIdentifier;
		
		// A boxed Boolean, so null (element absent) is a third state alongside true and false.
		[javax.xml.bind.annotation.XmlElement(name = "AutomaticallyValidated")]
		protected internal global::java.lang.Boolean automaticallyValidated;
		
		// Same hexBinary handling as publicKeyIdentifier, and optional.
		[javax.xml.bind.annotation.XmlElement(name = "ReplacesCertificate", type = typeof(string))]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(@value = typeof(javax.xml.bind.annotation.adapters.HexBinaryAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(name = "hexBinary")]
		protected internal byte[] replacesCertificate;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(55)]
		public GenerateCertificateResponse()
		{
		}

		public virtual byte[] getPublicKeyIdentifier()
		{
			return publicKeyIdentifier;
		}
		
		public virtual void setPublicKeyIdentifier(byte[] value)
		{
			// Keeps the caller's array itself, so later changes to that array show up in this
			// object.
			publicKeyIdentifier = value;
		}
		
		public virtual global::java.lang.Boolean isAutomaticallyValidated()
		{
			// May return null when the element was absent; unboxing without a check would then
			// fail.
			return automaticallyValidated;
		}
		
		public virtual void setAutomaticallyValidated(global::java.lang.Boolean value)
		{
			automaticallyValidated = value;
		}
		
		public virtual byte[] getReplacesCertificate()
		{
			return replacesCertificate;
		}
		
		public virtual void setReplacesCertificate(byte[] value)
		{
			// Stores the caller's array reference, not a copy.
			replacesCertificate = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GenerateCertificateResponse v)
		{
			return (global::java.io.Serializable) (object) v;
		}
		
		// Hands info and context to the StatusResponseType base constructor and restores nothing
		// itself.
		[global::IKVM.Attributes.HideFromJava]
		protected GenerateCertificateResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
