using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
	/// Parameters of a medication-scheme timestamps request: the patients (subject ids) asked for.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersMedicationSchemeTimestamps",
		PropOrder = new string[] {"subjectId"}
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DataSpecificParametersMedicationSchemeTimestamps : java.lang.Object
	{
		protected internal java.util.List subjectId;

		// Created on first use; callers add to the list returned.
		public virtual java.util.List getSubjectId()
		{
			if (subjectId == null)
			{
				subjectId = new java.util.ArrayList();
			}
			return subjectId;
		}
	}
}
