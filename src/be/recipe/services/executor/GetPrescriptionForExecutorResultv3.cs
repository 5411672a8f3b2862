/*
 * Plain holder for a version-3 executor prescription result: identifiers, creation date, patient
 * and prescriber, prescription bytes and type, and key and timestamp ids, each with a getter and
 * setter that store the value unchanged. Only the feedback flag has a default, true, set in the
 * constructor; the other fields start null. Two setters write that flag, one marked obsolete.
 */
namespace be.recipe.services.executor
{
	using java.util;
	using javax.xml.bind.annotation;
	
	/// <summary>
	/// Only a namespace is given, so the root element name is JAXB's default derived from the class
	/// name.
	/// </summary>
	[XmlRootElement(@namespace = "http:/services.recipe.be/executor")]
	public class GetPrescriptionForExecutorResultv3 : java.lang.Object
	{
		private string rid;

		/// <summary>
		/// Calendar is mutable and kept by reference, so a caller editing it after the set also
		/// changes this result.
		/// </summary>
		private Calendar creationDate;

		private string patientId;

		/// <summary>
		/// Defaults to true, so a result whose flag is never set reports feedback as allowed.
		/// </summary>
		private bool feedbackAllowed;

		/// <summary>
		/// Getter returns this same array, so changes made through it show up here.
		/// </summary>
		private byte[] prescription;

		private string prescriptionType;

		private string encryptionKeyId;

		private string timestampingId;

		private string prescriberId;

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			187,
			232,
			44,
			231,
			86
		})]
		public GetPrescriptionForExecutorResultv3()
		{
			// Default before any setter runs; a false passed to either setter overrides it.
			this.feedbackAllowed = true;
		}

		public virtual string getPrescriberId()
		{
			return this.prescriberId;
		}

		public virtual void setPrescriberId(string prescriberId)
		{
			this.prescriberId = prescriberId;
		}

		public virtual Calendar getCreationDate()
		{
			return this.creationDate;
		}

		public virtual void setCreationDate(Calendar creationDate)
		{
			this.creationDate = creationDate;
		}

		public virtual string getPrescriptionType()
		{
			return this.prescriptionType;
		}

		public virtual void setPrescriptionType(string prescriptionType)
		{
			this.prescriptionType = prescriptionType;
		}

		public virtual void setFeedbackAllowed(bool feedbackAllowed)
		{
			// Goes through an int and back; the stored value always equals the argument.
			int num = feedbackAllowed ? 1 : 0;
			this.feedbackAllowed = (num != 0);
		}

		public virtual bool isFeedbackAllowed()
		{
			return this.feedbackAllowed;
		}

		/// <summary>
		/// Marked obsolete, yet writes the same feedbackAllowed field as setFeedbackAllowed, so
		/// whichever setter is called last wins.
		/// </summary>
		[System.Obsolete]
		[java.lang.Deprecated]
		public virtual void setFeedbackRequested(bool feedbackAllowed)
		{
			int num = feedbackAllowed ? 1 : 0;
			this.feedbackAllowed = (num != 0);
		}

		public virtual string getRid()
		{
			return this.rid;
		}

		public virtual void setRid(string rid)
		{
			this.rid = rid;
		}

		public virtual string getPatientId()
		{
			return this.patientId;
		}

		public virtual void setPatientId(string patientId)
		{
			this.patientId = patientId;
		}

		public virtual byte[] getPrescription()
		{
			return this.prescription;
		}

		public virtual void setPrescription(byte[] prescription)
		{
			this.prescription = prescription;
		}

		public virtual string getEncryptionKeyId()
		{
			return this.encryptionKeyId;
		}

		public virtual void setEncryptionKeyId(string encryptionKeyId)
		{
			this.encryptionKeyId = encryptionKeyId;
		}

		public virtual string getTimestampingId()
		{
			return this.timestampingId;
		}

		public virtual void setTimestampingId(string timestampingId)
		{
			this.timestampingId = timestampingId;
		}
	}
}
