/*
 * Holds one certificate's serial number, subject and issuer distinguished names and validity
 * window as a JAXB-bound value object. The getters and setters only store and return the caller's
 * references, with no checks or copies. Because access is field-based, the marshaller reads the
 * protected fields directly and writes them as SerialNumber, DN, IssuerDN, ValidNotBefore and
 * ValidNotAfter, in that order. The two Joda dates pass through XmlDateTimeAdapter as dateTime
 * text. .NET ISerializable calls are handed to the IKVM serialization helpers.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.certra.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CertificateDetailsType", propOrder=new string[] {"serialNumber", "dn", "issuerDN", "validNotBefore", "validNotAfter"})]
	public class CertificateDetailsType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public CertificateDetailsType()
		{
		}
		
		// Required only in the schema mapping: no setter rejects null.
		[global::javax.xml.bind.annotation.XmlElement(name="SerialNumber", required=true)]
		protected internal global::System.String serialNumber;
		
		[global::javax.xml.bind.annotation.XmlElement(name="DN", required=true)]
		protected internal global::System.String dn;
		
		[global::javax.xml.bind.annotation.XmlElement(name="IssuerDN", required=true)]
		protected internal global::System.String issuerDN;
		
		// The declared XML type is String, and the adapter converts between that text and the Joda
		// DateTime held in the field.
		[global::javax.xml.bind.annotation.XmlElement(name="ValidNotBefore", required=true, type=typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
		protected internal global::org.joda.time.DateTime validNotBefore;
		
		[global::javax.xml.bind.annotation.XmlElement(name="ValidNotAfter", required=true, type=typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
		protected internal global::org.joda.time.DateTime validNotAfter;
		
		public virtual global::System.String getSerialNumber()
		{
			return serialNumber;
		}
		
		public virtual void setSerialNumber(global::System.String value)
		{
			serialNumber = value;
		}
		
		public virtual global::System.String getDN()
		{
			return dn;
		}
		
		public virtual void setDN(global::System.String value)
		{
			dn = value;
		}
		
		public virtual global::System.String getIssuerDN()
		{
			return issuerDN;
		}
		
		public virtual void setIssuerDN(global::System.String value)
		{
			issuerDN = value;
		}
		
		public virtual global::org.joda.time.DateTime getValidNotBefore()
		{
			return validNotBefore;
		}
		
		public virtual void setValidNotBefore(global::org.joda.time.DateTime value)
		{
			validNotBefore = value;
		}
		
		public virtual global::org.joda.time.DateTime getValidNotAfter()
		{
			return validNotAfter;
		}
		
		public virtual void setValidNotAfter(global::org.joda.time.DateTime value)
		{
			validNotAfter = value;
		}
		
		// Keep this value fixed, because a serialized form written with a different UID will not
		// deserialize into this class.
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.certra.core.v2.CertificateDetailsType v)
		{
			// Lets the object be passed where a java.io.Serializable is expected, without an
			// explicit cast.
			return global::java.io.Serializable.Cast(v);
		}
		
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes every field into info through IKVM, so subclasses that override this should
			// still call it.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The explicit interface member only forwards to the protected virtual method, so
			// overriding that method changes both paths.
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected CertificateDetailsType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The deserialization constructor fills the fields from info instead of running the
			// public constructor.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
