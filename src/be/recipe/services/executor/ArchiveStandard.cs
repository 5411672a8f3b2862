/*
 * Holds one archived prescription record as a JAXB-bound XML root element named archiveStandard,
 * read and written by a JAXB marshaller through its fields rather than its accessors. Callers fill
 * it through the setters, each of which stores its argument as given with no check, copy or
 * conversion, and the getters hand the same references back. The identities of executor, patient
 * and prescribers are nested ID elements. Extra key/value data and validation warnings hang off
 * the optional Properties and ValidationWarnings children.
 */
namespace be.recipe.services.executor
{
	/// <summary>
	/// FIELD access makes JAXB bind the protected fields directly, so marshalling ignores the
	/// getters and setters. propOrder fixes the element order in the output and must name every
	/// mapped field, so a renamed or added field has to be listed here too.
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="", propOrder=new string[]{"creationDate", "executorId", "rid", "timestampedPrescription", "timestampedPrescriptionVersion", "prescriptionSealed", "timestampeId", "prescriptionType", "patientId", "prescriberId", "encryptionKeyId", "encryptionKey", "unsealedPrescription", "prescriptionPrescriberId", "properties", "validationWarnings"})]
	[javax.xml.bind.annotation.XmlRootElement(name="archiveStandard")]
	public class ArchiveStandard : object
	{
		// Serialized as an xsd:dateTime and marked required, though the setter still accepts null.
		[javax.xml.bind.annotation.XmlElement(required=true)]
		[javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
		protected internal javax.xml.datatype.XMLGregorianCalendar creationDate;

		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal ID executorId;

		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal string rid;

		// Optional, unlike the required fields around it; like every byte[] field here it is
		// mapped to base64 text in XML.
		protected internal byte[] timestampedPrescription;

		protected internal string timestampedPrescriptionVersion;

		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal byte[] prescriptionSealed;

		protected internal string timestampeId;

		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal string prescriptionType;

		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal ID patientId;

		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal ID prescriberId;

		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal string encryptionKeyId;

		// Stored and returned as the same array reference, so a caller that later changes the
		// array changes what will be marshalled.
		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal byte[] encryptionKey;

		// Optional binary element, left null when it is absent from the input.
		protected internal byte[] unsealedPrescription;

		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal ID prescriptionPrescriberId;

		// Both children are optional and stay null unless set or present in the XML; their lists
		// are created lazily by their own getters.
		protected internal Properties properties;

		protected internal ValidationWarnings validationWarnings;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(74)]
		public ArchiveStandard()
		{
		}

		public virtual javax.xml.datatype.XMLGregorianCalendar getCreationDate()
		{
			return creationDate;
		}

		public virtual void setCreationDate(javax.xml.datatype.XMLGregorianCalendar value)
		{
			creationDate = value;
		}

		public virtual ID getExecutorId()
		{
			return executorId;
		}

		public virtual void setExecutorId(ID value)
		{
			executorId = value;
		}

		public virtual string getRid()
		{
			return rid;
		}

		public virtual void setRid(string value)
		{
			rid = value;
		}

		public virtual byte[] getTimestampedPrescription()
		{
			return timestampedPrescription;
		}

		public virtual void setTimestampedPrescription(byte[] value)
		{
			timestampedPrescription = value;
		}

		public virtual string getTimestampedPrescriptionVersion()
		{
			return timestampedPrescriptionVersion;
		}

		public virtual void setTimestampedPrescriptionVersion(string value)
		{
			timestampedPrescriptionVersion = value;
		}

		public virtual byte[] getPrescriptionSealed()
		{
			return prescriptionSealed;
		}

		public virtual void setPrescriptionSealed(byte[] value)
		{
			prescriptionSealed = value;
		}

		// Returns the stored reference itself, so a caller that mutates the calendar alters this
		// record too.
		public virtual string getTimestampeId()
		{
			return timestampeId;
		}

		public virtual void setTimestampeId(string value)
		{
			timestampeId = value;
		}

		public virtual string getPrescriptionType()
		{
			return prescriptionType;
		}

		public virtual void setPrescriptionType(string value)
		{
			prescriptionType = value;
		}

		public virtual ID getPatientId()
		{
			return patientId;
		}

		public virtual void setPatientId(ID value)
		{
			patientId = value;
		}

		public virtual ID getPrescriberId()
		{
			return prescriberId;
		}

		public virtual void setPrescriberId(ID value)
		{
			prescriberId = value;
		}

		public virtual string getEncryptionKeyId()
		{
			return encryptionKeyId;
		}

		public virtual void setEncryptionKeyId(string value)
		{
			encryptionKeyId = value;
		}

		public virtual byte[] getEncryptionKey()
		{
			return encryptionKey;
		}

		public virtual void setEncryptionKey(byte[] value)
		{
			encryptionKey = value;
		}

		public virtual byte[] getUnsealedPrescription()
		{
			return unsealedPrescription;
		}

		public virtual void setUnsealedPrescription(byte[] value)
		{
			unsealedPrescription = value;
		}

		public virtual ID getPrescriptionPrescriberId()
		{
			return prescriptionPrescriberId;
		}

		public virtual void setPrescriptionPrescriberId(ID value)
		{
			prescriptionPrescriberId = value;
		}

		public virtual Properties getProperties()
		{
			return properties;
		}

		public virtual void setProperties(Properties value)
		{
			properties = value;
		}

		public virtual ValidationWarnings getValidationWarnings()
		{
			return validationWarnings;
		}

		public virtual void setValidationWarnings(ValidationWarnings value)
		{
			validationWarnings = value;
		}
	}
}
