using javax.xml.bind.annotation;
namespace be.business.connector.drariren.domain.medicationscheme.protocol
{
	/// <summary>
	/// Asks for a patient's medication-scheme entries; version is the one the pharmacy already has (0 for none).
	/// </summary>
	[XmlRootElement(Name = "fetchDataEntriesRequest")]
	[XmlType(Name = "", PropOrder = new string[] {"subjectId", "version"})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class FetchDataEntriesRequest : java.lang.Object
	{
		[XmlElement(Required = true)]
		protected internal string subjectId;

		protected internal int version;

		public virtual string getSubjectId()
		{
			return subjectId;
		}

		public virtual void setSubjectId(string value)
		{
			subjectId = value;
		}

		public virtual int getVersion()
		{
			return version;
		}

		public virtual void setVersion(int value)
		{
			version = value;
		}
	}
}
