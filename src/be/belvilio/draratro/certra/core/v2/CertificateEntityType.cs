/*
 * Pairs a certificate identifier with an optional entity kind for XML binding. The identifier is
 * written as a required CertificateIdentifier child element, and the kind as an EntityType
 * attribute on the same element. The accessors store and return references unchanged. .NET
 * serialization goes through the same IKVM helper pattern as the other certificate types.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.certra.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CertificateEntityType", propOrder=new string[] {"certificateIdentifier"})]
	public class CertificateEntityType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public CertificateEntityType()
		{
		}
		
		// The only child element in propOrder. The entityType field is left out of propOrder
		// because attributes have no element order.
		[global::javax.xml.bind.annotation.XmlElement(name="CertificateIdentifier", required=true)]
		protected internal global::be.belvilio.draratro.certra.core.v2.CertificateIdentifierType certificateIdentifier;
		
		// This is bound as an XML attribute rather than a child element, and it is not marked
		// required, so after unmarshalling it stays null when the attribute is missing.
		[global::javax.xml.bind.annotation.XmlAttribute(name="EntityType")]
		protected internal global::be.belvilio.draratro.certra.core.v2.EntityType entityType;
		
		public virtual global::be.belvilio.draratro.certra.core.v2.CertificateIdentifierType getCertificateIdentifier()
		{
			return certificateIdentifier;
		}
		
		public virtual void setCertificateIdentifier(global::be.belvilio.draratro.certra.core.v2.CertificateIdentifierType value)
		{
			certificateIdentifier = value;
		}
		
		public virtual global::be.belvilio.draratro.certra.core.v2.EntityType getEntityType()
		{
			return entityType;
		}
		
		public virtual void setEntityType(global::be.belvilio.draratro.certra.core.v2.EntityType value)
		{
			entityType = value;
		}
		
		// Changing this value breaks reading of any previously serialized instances.
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.certra.core.v2.CertificateEntityType v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands all fields, including the nested identifier object, to IKVM's serializer.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected CertificateEntityType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from info. The public no-argument constructor is not called on
			// this path.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
