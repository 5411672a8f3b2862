/*
 * Describes one certificate request record: when it was requested, the public key id, the owning
 * entity, two status enums, flags, optional details and dates, contact data and a list of service
 * usages. JAXB maps the fields directly, in the propOrder sequence. Dates go through
 * XmlDateTimeAdapter and the key bytes through HexBinaryAdapter. Every scalar accessor only copies
 * references. The service-usage list instead has no setter and is created lazily by its getter.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.certra.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CertificateInfoType", propOrder=new string[] {"requestedDate", "publicKeyIdentifier", "certificateEntity", "authenticationCertificateStatus", "etkStatus", "automaticallyValidated", "authenticationCertificateDetails", "revocable", "replaceable", "replacementPeriodStartDate", "contactData", "baseServiceUsages"})]
	public class CertificateInfoType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public CertificateInfoType()
		{
		}
		
		[global::javax.xml.bind.annotation.XmlElement(name="RequestedDate", required=true, type=typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
		protected internal global::org.joda.time.DateTime requestedDate;
		
		// The bytes are written as hexBinary text, so for example {0x0A, 0xFF} becomes "0AFF". The
		// setter keeps the caller's array itself, so later changes to that array show up here.
		[global::javax.xml.bind.annotation.XmlElement(name="PublicKeyIdentifier", required=true, type=typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.HexBinaryAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="hexBinary")]
		protected internal byte[] publicKeyIdentifier;
		
		[global::javax.xml.bind.annotation.XmlElement(name="CertificateEntity", required=true)]
		protected internal global::be.belvilio.draratro.certra.core.v2.CertificateEntityType certificateEntity;
		
		// The enum is written as its constant name, for example VALID_ACTIVE, because
		// CertificateStatusType defines no custom XML values.
		[global::javax.xml.bind.annotation.XmlElement(name="AuthenticationCertificateStatus", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="string")]
		protected internal global::be.belvilio.draratro.certra.core.v2.CertificateStatusType authenticationCertificateStatus;
		
		[global::javax.xml.bind.annotation.XmlElement(name="ETKStatus", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="string")]
		protected internal global::be.belvilio.draratro.certra.core.v2.ETKStatusType etkStatus;
		
		// As a primitive bool, this is always written, and it reads as false when the element is
		// missing, so absent and false cannot be told apart. The same holds for revocable and
		// replaceable.
		[global::javax.xml.bind.annotation.XmlElement(name="AutomaticallyValidated")]
		protected internal bool automaticallyValidated;
		
		// Optional nested details: null when the element is absent.
		[global::javax.xml.bind.annotation.XmlElement(name="AuthenticationCertificateDetails")]
		protected internal global::be.belvilio.draratro.certra.core.v2.CertificateDetailsType authenticationCertificateDetails;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Revocable")]
		protected internal bool revocable;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Replaceable")]
		protected internal bool replaceable;
		
		// The only date here not marked required, so it may be null after unmarshalling.
		[global::javax.xml.bind.annotation.XmlElement(name="ReplacementPeriodStartDate", type=typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
		protected internal global::org.joda.time.DateTime replacementPeriodStartDate;
		
		[global::javax.xml.bind.annotation.XmlElement(name="ContactData", required=true)]
		protected internal global::be.belvilio.draratro.certra.core.v2.ContactDataType contactData;
		
		// Each string becomes its own BaseServiceUsage element with no wrapper element, for
		// example two entries give two sibling elements.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="BaseServiceUsage")]
		protected internal global::java.util.List baseServiceUsages;
		
		public virtual global::org.joda.time.DateTime getRequestedDate()
		{
			return requestedDate;
		}
		
		public virtual void setRequestedDate(global::org.joda.time.DateTime value)
		{
			requestedDate = value;
		}
		
		public virtual byte[] getPublicKeyIdentifier()
		{
			return publicKeyIdentifier;
		}
		
		public virtual void setPublicKeyIdentifier(byte[] value)
		{
			publicKeyIdentifier = value;
		}
		
		public virtual global::be.belvilio.draratro.certra.core.v2.CertificateEntityType getCertificateEntity()
		{
			return certificateEntity;
		}
		
		public virtual void setCertificateEntity(global::be.belvilio.draratro.certra.core.v2.CertificateEntityType value)
		{
			certificateEntity = value;
		}
		
		public virtual global::be.belvilio.draratro.certra.core.v2.CertificateStatusType getAuthenticationCertificateStatus()
		{
			return authenticationCertificateStatus;
		}
		
		public virtual void setAuthenticationCertificateStatus(global::be.belvilio.draratro.certra.core.v2.CertificateStatusType value)
		{
			authenticationCertificateStatus = value;
		}
		
		public virtual global::be.belvilio.draratro.certra.core.v2.ETKStatusType getETKStatus()
		{
			return etkStatus;
		}
		
		public virtual void setETKStatus(global::be.belvilio.draratro.certra.core.v2.ETKStatusType value)
		{
			etkStatus = value;
		}
		
		public virtual bool isAutomaticallyValidated()
		{
			return automaticallyValidated;
		}
		
		public virtual void setAutomaticallyValidated(bool value)
		{
			automaticallyValidated = value;
		}
		
		public virtual global::be.belvilio.draratro.certra.core.v2.CertificateDetailsType getAuthenticationCertificateDetails()
		{
			return authenticationCertificateDetails;
		}
		
		public virtual void setAuthenticationCertificateDetails(global::be.belvilio.draratro.certra.core.v2.CertificateDetailsType value)
		{
			authenticationCertificateDetails = value;
		}
		
		public virtual bool isRevocable()
		{
			return revocable;
		}
		
		public virtual void setRevocable(bool value)
		{
			revocable = value;
		}
		
		public virtual bool isReplaceable()
		{
			return replaceable;
		}
		
		public virtual void setReplaceable(bool value)
		{
			replaceable = value;
		}
		
		public virtual global::org.joda.time.DateTime getReplacementPeriodStartDate()
		{
			return replacementPeriodStartDate;
		}
		
		public virtual void setReplacementPeriodStartDate(global::org.joda.time.DateTime value)
		{
			replacementPeriodStartDate = value;
		}
		
		public virtual global::be.belvilio.draratro.certra.core.v2.ContactDataType getContactData()
		{
			return contactData;
		}
		
		public virtual void setContactData(global::be.belvilio.draratro.certra.core.v2.ContactDataType value)
		{
			contactData = value;
		}
		
		// There is no setter, so callers change the contents through the live list this returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getBaseServiceUsages()
		{
			// The field is read once, so the null test and the return use the same reference.
			global::java.util.List localBaseServiceUsages = baseServiceUsages;
			if ((localBaseServiceUsages == null))
			{
				// On first call, an empty ArrayList is created and stored, so later calls and the
				// marshaller share it. For example, on a new object,
				// getBaseServiceUsages().add("x") followed by getBaseServiceUsages().size() gives
				// 1.
				baseServiceUsages = localBaseServiceUsages = new global::java.util.ArrayList();
			}
			return localBaseServiceUsages;
		}
		
		// Keep this fixed to stay compatible with earlier serialized records.
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.certra.core.v2.CertificateInfoType v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Serializes every field through IKVM, including the list, and the nested objects must
			// be serializable too.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected CertificateInfoType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from info. If the list was null when written, it comes back null
			// until the getter creates one.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
