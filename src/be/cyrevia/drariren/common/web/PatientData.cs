/*
 * Carries a patient's record id, patient id and patient type as strings for XML binding. With
 * field access, JAXB reads and writes the private fields directly as the id, patientid and
 * patienttype elements, so the accessor names, which differ from the field names, do not change
 * the XML.
 */
namespace be.cyrevia.drariren.common.web
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using javax.xml.bind.annotation;
	using System;
	using System.Runtime.CompilerServices;
	using java.lang;

	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "PatientData")]
	public class PatientData : java.lang.Object
	{
		[XmlElement(name = "id")]
		private string id;

		[XmlElement(name = "patientid")]
		private string patientid;

		[XmlElement(name = "patienttype")]
		private string patienttype;

		/// <summary>
		/// No-argument constructor that JAXB needs to create instances when unmarshalling; all
		/// fields stay null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 165, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public PatientData()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 169, 104, 103, 103, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public PatientData(string id, string patient_id, string patientType)
		{
			this.id = id;
			this.patientid = patient_id;
			this.patienttype = patientType;
		}

		public virtual string getPatient_type()
		{
			return this.patienttype;
		}

		public virtual void setPatient_type(string patient_type)
		{
			this.patienttype = patient_type;
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string id)
		{
			this.id = id;
		}

		public virtual string getPatient_id()
		{
			return this.patientid;
		}

		public virtual void setPatient_id(string patient_id)
		{
			this.patientid = patient_id;
		}
	}
}
