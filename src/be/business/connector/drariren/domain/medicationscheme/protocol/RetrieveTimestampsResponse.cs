/*
 * Holds one SubjectTimestamp per patient asked about, each with the id, the scheme version and the
 * last update time. Fields are bound directly in the listed order.
 */
using javax.xml.bind.annotation;
namespace be.business.connector.drariren.domain.medicationscheme.protocol
{
	/// <summary>
	/// The current version of each patient's medication scheme and when it last changed.
	/// </summary>
	[XmlRootElement(Name = "retrieveTimestampsResponse")]
	[XmlType(Name = "", PropOrder = new string[] {"subjectTimestamp"})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class RetrieveTimestampsResponse : java.lang.Object
	{
		// Null until getSubjectTimestamp or JAXB fills it; with FIELD access an empty or null list
		// marshals as no elements.
		protected internal java.util.List subjectTimestamp;

		public virtual java.util.List getSubjectTimestamp()
		{
			if (subjectTimestamp == null)
			{
				subjectTimestamp = new java.util.ArrayList();
			}
			return subjectTimestamp;
		}

		// Has no XML name of its own, so it only appears as an item of subjectTimestamp.
		[XmlType(Name = "", PropOrder = new string[] {"subjectId", "version", "lastUpdated"})]
		[XmlAccessorType(XmlAccessType.FIELD)]
		public class SubjectTimestamp : java.lang.Object
		{
			protected internal string subjectId;

			// An int, so a missing element reads as 0.
			protected internal int version;

			protected internal javax.xml.datatype.XMLGregorianCalendar lastUpdated;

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

			public virtual javax.xml.datatype.XMLGregorianCalendar getLastUpdated()
			{
				return lastUpdated;
			}

			public virtual void setLastUpdated(javax.xml.datatype.XMLGregorianCalendar value)
			{
				lastUpdated = value;
			}
		}
	}
}
