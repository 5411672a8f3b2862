/*
 * Carries one patient's medication-scheme version and entries; fields are bound directly (FIELD
 * access), in subjectId, version, dataEntry order.
 */
using javax.xml.bind.annotation;
namespace be.business.connector.drariren.domain.medicationscheme.protocol
{
	/// <summary>
	/// A patient's medication scheme: its version and its entries.
	/// </summary>
	[XmlRootElement(Name = "fetchDataEntriesResponse")]
	[XmlType(Name = "", PropOrder = new string[] {"subjectId", "version", "dataEntry"})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class FetchDataEntriesResponse : java.lang.Object
	{
		protected internal string subjectId;

		protected internal int version;

		// Stays null until getDataEntry is called; JAXB fills it on reading.
		protected internal java.util.List dataEntry;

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

		// Returns the live list, so callers add entries to it directly; it is never null after the
		// first call.
		public virtual java.util.List getDataEntry()
		{
			if (dataEntry == null)
			{
				dataEntry = new java.util.ArrayList();
			}
			return dataEntry;
		}
	}
}
