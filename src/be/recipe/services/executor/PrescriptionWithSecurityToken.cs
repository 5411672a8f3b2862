/*
 * Maps the prescriptionWithSecurityToken root element: a prescription's identifiers, sealed
 * content, security token and optional properties, held as plain JAXB-bound fields. Only rid is
 * marked required, and the other elements may be absent, in which case their fields stay null.
 * TimestampedPrescription carries this object beside an XML signature, and the getters and setters
 * simply read and store the fields.
 */
namespace be.recipe.services.executor
{
	/// <summary>
	/// The id attribute is left out of propOrder because attributes are not ordered; every element
	/// field must appear in the list, in the order it is written.
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="", propOrder=new string[]{"creationDate", "expirationDate", "rid", "feedbackRequested", "encryptionKeyId", "prescriptionSealed", "prescriptionType", "patientId", "prescriberId", "securityToken", "properties"})]
	[javax.xml.bind.annotation.XmlRootElement(name="prescriptionWithSecurityToken")]
	public class PrescriptionWithSecurityToken : object
	{
		// Neither date is required here, unlike ArchiveStandard's creationDate; both map to
		// xsd:dateTime.
		[javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
		protected internal javax.xml.datatype.XMLGregorianCalendar creationDate;

		[javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
		protected internal javax.xml.datatype.XMLGregorianCalendar expirationDate;

		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal string rid;

		// A boxed Boolean, so the flag has three states: null when the element is missing,
		// otherwise true or false. Callers must check for null before reading booleanValue.
		protected internal java.lang.Boolean feedbackRequested;

		protected internal string encryptionKeyId;

		protected internal byte[] prescriptionSealed;

		protected internal string prescriptionType;

		protected internal ID patientId;

		protected internal ID prescriberId;

		// Mapped to base64 text like the other byte arrays; the array is stored and returned by
		// reference.
		protected internal byte[] securityToken;

		protected internal Properties properties;

		// Written as an id attribute on the root element rather than as a child element.
		[javax.xml.bind.annotation.XmlAttribute(name="id")]
		protected internal string id;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(66)]
		public PrescriptionWithSecurityToken()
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

		public virtual javax.xml.datatype.XMLGregorianCalendar getExpirationDate()
		{
			return expirationDate;
		}

		public virtual void setExpirationDate(javax.xml.datatype.XMLGregorianCalendar value)
		{
			expirationDate = value;
		}

		public virtual string getRid()
		{
			return rid;
		}

		public virtual void setRid(string value)
		{
			rid = value;
		}

		// Uses the is prefix of a boolean property and returns null when no flag was given.
		public virtual java.lang.Boolean isFeedbackRequested()
		{
			return feedbackRequested;
		}

		public virtual void setFeedbackRequested(java.lang.Boolean value)
		{
			feedbackRequested = value;
		}

		public virtual string getEncryptionKeyId()
		{
			return encryptionKeyId;
		}

		public virtual void setEncryptionKeyId(string value)
		{
			encryptionKeyId = value;
		}

		public virtual byte[] getPrescriptionSealed()
		{
			return prescriptionSealed;
		}

		public virtual void setPrescriptionSealed(byte[] value)
		{
			prescriptionSealed = value;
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

		public virtual byte[] getSecurityToken()
		{
			return securityToken;
		}

		public virtual void setSecurityToken(byte[] value)
		{
			securityToken = value;
		}

		public virtual Properties getProperties()
		{
			return properties;
		}

		public virtual void setProperties(Properties value)
		{
			properties = value;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			id = value;
		}
	}
}
