/*
 * Names a certificate by its owning actor and an optional application id. For XML they are written
 * as Actor and then ApplicationId. Plain accessors keep the references the caller passes.
 * Serialization follows the shared IKVM pattern used by the sibling certificate types.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.certra.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CertificateIdentifierType", propOrder=new string[] {"actor", "applicationId"})]
	public class CertificateIdentifierType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public CertificateIdentifierType()
		{
		}
		
		// Marked required in the mapping, but nothing here enforces it: setActor(null) is
		// accepted.
		[global::javax.xml.bind.annotation.XmlElement(name="Actor", required=true)]
		protected internal global::be.belvilio.draratro.commons.core.v2.ActorType actor;
		
		// Optional: it stays null when the element is absent, and it is left out when null at
		// marshal time.
		[global::javax.xml.bind.annotation.XmlElement(name="ApplicationId")]
		protected internal global::System.String applicationId;
		
		public virtual global::be.belvilio.draratro.commons.core.v2.ActorType getActor()
		{
			return actor;
		}
		
		public virtual void setActor(global::be.belvilio.draratro.commons.core.v2.ActorType value)
		{
			actor = value;
		}
		
		public virtual global::System.String getApplicationId()
		{
			return applicationId;
		}
		
		public virtual void setApplicationId(global::System.String value)
		{
			applicationId = value;
		}
		
		// This must stay unchanged so that stored serialized identifiers can still be read back.
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.certra.core.v2.CertificateIdentifierType v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Serializes both fields through IKVM. The ActorType value must itself be serializable
			// for this to succeed.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected CertificateIdentifierType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Rebuilds actor and applicationId from info, bypassing the public constructor.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
