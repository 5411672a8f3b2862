/*
 * Carries new entries for one patient together with the scheme version they build on. The TIP
 * system module marshals it whole and seals it as the message it sends.
 */
using javax.xml.bind.annotation;
namespace be.business.connector.drariren.domain.medicationscheme.protocol
{
	/// <summary>
	/// New entries of a patient's medication scheme, based on the scheme version the pharmacy last read.
	/// </summary>
	[XmlRootElement(Name = "storeDataEntriesRequest")]
	[XmlType(Name = "", PropOrder = new string[] {"subjectId", "version", "dataEntry"})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class StoreDataEntriesRequest : java.lang.Object
	{
		// subjectId must be present in the XML.
		[XmlElement(Required = true)]
		protected internal string subjectId;

		// A plain int defaulting to 0; the response to storing adds one to it.
		protected internal int version;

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

		// Created on first call and returned live, so entries are added to the returned list.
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
