/*
 * Lists subject ids whose scheme timestamps are requested.
 */
using javax.xml.bind.annotation;
namespace be.business.connector.drariren.domain.medicationscheme.protocol
{
	/// <summary>
	/// The patients whose medication-scheme versions are asked for.
	/// </summary>
	[XmlRootElement(Name = "retrieveTimestampsRequest")]
	[XmlType(Name = "", PropOrder = new string[] {"subjectId"})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class RetrieveTimestampsRequest : java.lang.Object
	{
		protected internal java.util.List subjectId;

		// Created on first call and returned live; callers add ids to it.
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
