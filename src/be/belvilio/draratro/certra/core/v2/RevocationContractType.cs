/*
 * Records the data kept when a certificate is revoked by a third party: a DN string, the signer,
 * the reason and a localized text. All four elements are required and JAXB writes them in that
 * order. JAXB reads the fields directly, and the accessors only store and return references. .NET
 * binary serialization uses the IKVM runtime helpers in GetObjectData and the protected
 * constructor.
 */
namespace be.belvilio.draratro.certra.core.v2
{
	
	
	/// <summary>
	///*
	/// Identification data when a certificate is revoked by a third party
	/// </summary>
	/// <remarks>
	///*
	/// Identification data when a certificate is revoked by a third party
	/// </remarks>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(@value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "RevocationContractType", propOrder = new string[]{"dn", "signer", "revocationReason", "text"})]
	public class RevocationContractType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		// Java serialization version tag; changing it makes previously serialized data
		// incompatible.
		private const long serialVersionUID = (long)1L;
		
		// Held as a plain string; nothing here parses or checks its format.
		[javax.xml.bind.annotation.XmlElement(name = "DN", required = true)]
		protected internal string dn;
		
		// The Signer element uses the ActorType from the commons package.
		[javax.xml.bind.annotation.XmlElement(name = "Signer", required = true)]
		protected internal be.belvilio.draratro.commons.core.v2.ActorType signer;
		
		// The enum is written as its XML text, not its constant name; for example SUPERSEDED
		// appears as "superseded". The string schema type reflects this.
		[javax.xml.bind.annotation.XmlElement(name = "RevocationReason", required = true)]
		[javax.xml.bind.annotation.XmlSchemaType(name = "string")]
		protected internal be.belvilio.draratro.certra.core.v2.RevocationReasonType revocationReason;
		
		// Required localized text; only the schema marks it required, and setText accepts null.
		[javax.xml.bind.annotation.XmlElement(name = "Text", required = true)]
		protected internal be.belvilio.draratro.certra.core.v2.TextType text;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public RevocationContractType()
		{
		}

		public virtual string getDN()
		{
			return dn;
		}
		
		public virtual void setDN(string value)
		{
			dn = value;
		}
		
		public virtual be.belvilio.draratro.commons.core.v2.ActorType getSigner()
		{
			return signer;
		}
		
		public virtual void setSigner(be.belvilio.draratro.commons.core.v2.ActorType value)
		{
			signer = value;
		}
		
		public virtual be.belvilio.draratro.certra.core.v2.RevocationReasonType getRevocationReason()
		{
			return revocationReason;
		}
		
		public virtual void setRevocationReason(be.belvilio.draratro.certra.core.v2.RevocationReasonType value)
		{
			revocationReason = value;
		}
		
		public virtual be.belvilio.draratro.certra.core.v2.TextType getText()
		{
			return text;
		}
		
		public virtual void setText(be.belvilio.draratro.certra.core.v2.TextType value)
		{
			text = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RevocationContractType v)
		{
			return (global::java.io.Serializable) (object) v;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Serializes all fields through the IKVM runtime into info; the order and form must
			// match what the protected constructor reads.
			global::ikvm.@internal.Serialization.writeObject((object) this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Explicit interface method that forwards to the virtual method, so subclasses can
			// extend serialization.
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected RevocationContractType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			// Fills the fields from info, reversing GetObjectData.
			global::ikvm.@internal.Serialization.readObject((object) this, info);
		}
	}
}
