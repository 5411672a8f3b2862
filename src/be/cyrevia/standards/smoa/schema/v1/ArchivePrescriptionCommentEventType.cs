/*
 * Records an event that archives a comment on a prescription: the executor, the rid, when it
 * happened, the comment version, the comment bytes, and the sguid and dguid strings. After the
 * inherited optional id, all seven elements are marked required and are written in PropOrder
 * sequence. The setters still accept null, so every field must be filled before marshalling for
 * the output to match the schema.
 */
namespace be.cyrevia.standards.smoa.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="ArchivePrescriptionCommentEventType", PropOrder=new string[]{"executorId", "rid", "prescriptionCommentTime", "prescriptionCommentVersion", "prescriptionComment", "sguid", "dguid"})]
	public class ArchivePrescriptionCommentEventType : AbstractEventType
	{
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected ID executorId;
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected string rid;
		// Bound as xs:dateTime, so the calendar is written in that lexical form and keeps whatever
		// time zone it holds.
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="dateTime")]
		protected global::javax.xml.datatype.XMLGregorianCalendar prescriptionCommentTime;
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected string prescriptionCommentVersion;
		// The comment body is raw bytes, sent as base64 text; no text encoding is applied here.
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected byte[] prescriptionComment;
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected string sguid;
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected string dguid;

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

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getPrescriptionCommentTime()
		{
			return prescriptionCommentTime;
		}

		public virtual void setPrescriptionCommentTime(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			prescriptionCommentTime = value;
		}

		public virtual string getPrescriptionCommentVersion()
		{
			return prescriptionCommentVersion;
		}

		public virtual void setPrescriptionCommentVersion(string value)
		{
			prescriptionCommentVersion = value;
		}

		// Hands back the stored array, not a copy.
		public virtual byte[] getPrescriptionComment()
		{
			return prescriptionComment;
		}

		public virtual void setPrescriptionComment(byte[] value)
		{
			prescriptionComment = value;
		}

		public virtual string getSguid()
		{
			return sguid;
		}

		public virtual void setSguid(string value)
		{
			sguid = value;
		}

		public virtual string getDguid()
		{
			return dguid;
		}

		public virtual void setDguid(string value)
		{
			dguid = value;
		}
	}
}
