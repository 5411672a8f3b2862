/*
 * Carries a patient's id and the scheme version reached after a store.
 */
using javax.xml.bind.annotation;
namespace be.business.connector.drariren.domain.medicationscheme.protocol
{
	/// <summary>
	/// The scheme version the stored entries made.
	/// </summary>
	[XmlRootElement(Name = "storeDataEntriesResponse")]
	[XmlType(Name = "", PropOrder = new string[] {"subjectId", "version"})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class StoreDataEntriesResponse : java.lang.Object
	{
		protected internal string subjectId;

		// Set locally by the TIP system module as the request's version plus one.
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
