/*
 * Holds the data of one archive-prescription event as a JAXB-bound object that adds seven elements
 * to AbstractEventType. Access is by field, so JAXB reads and writes the protected fields
 * directly, and propOrder fixes their order in the XML. The get and set pairs serve only code,
 * storing and returning values exactly as given.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;

namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// All seven elements are declared required, yet the setters accept null, so keeping them
	/// filled is left to the caller.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ArchivePrescriptionEventType", propOrder = new string[] {
		"executorId",
		"rid",
		"markAsDeliverTime",
		"archiveStandardVersion",
		"archiveStandard",
		"sguid",
		"dguid"
	})]
	public class ArchivePrescriptionEventType : AbstractEventType
	{

		[XmlElement(required = true)]
		protected internal ID executorId;

		[XmlElement(required = true)]
		protected internal string rid;

		// The dateTime schema type makes this calendar be written and read as an xs:dateTime
		// value.
		[XmlElement(required = true)]
		[XmlSchemaType(name = "dateTime")]
		protected internal XMLGregorianCalendar markAsDeliverTime;

		[XmlElement(required = true)]
		protected internal string archiveStandardVersion;

		// By default a byte array maps to base64 binary in the XML. getArchiveStandard hands back
		// this same array rather than a copy, so changes a caller makes to it change the stored
		// content.
		[XmlElement(required = true)]
		protected internal byte[] archiveStandard;

		[XmlElement(required = true)]
		protected internal string sguid;

		[XmlElement(required = true)]
		protected internal string dguid;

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

		public virtual XMLGregorianCalendar getMarkAsDeliverTime()
		{
			return markAsDeliverTime;
		}

		public virtual void setMarkAsDeliverTime(XMLGregorianCalendar value)
		{
			markAsDeliverTime = value;
		}

		public virtual string getArchiveStandardVersion()
		{
			return archiveStandardVersion;
		}

		public virtual void setArchiveStandardVersion(string value)
		{
			archiveStandardVersion = value;
		}

		public virtual byte[] getArchiveStandard()
		{
			return archiveStandard;
		}

		public virtual void setArchiveStandard(byte[] value)
		{
			archiveStandard = value;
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
