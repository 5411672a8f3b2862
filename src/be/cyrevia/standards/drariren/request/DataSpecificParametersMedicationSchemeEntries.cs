using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
	/// Parameters of a medication-scheme entries request: the patient (subject id) and the scheme version the requestor already has.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersMedicationSchemeEntries",
		PropOrder = new string[] {"subjectId", "version"}
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DataSpecificParametersMedicationSchemeEntries : java.lang.Object
	{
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
