/*
 * Carries a response with a subject id and a nested medication scheme, extending
 * AbstractMedicationSchemeResponse rather than AbstractEventType. JAXB writes subjectId before
 * medicationScheme, as propOrder fixes. The getters and setters pass values straight through.
 */
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System;
using global::System.Runtime.Serialization;
using global::java.util;
using global::javax.xml.bind.annotation;
using global::javax.xml.datatype;
using global::javax.xml.bind;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "MedicationSchemeEntriesResponse", propOrder = new string[]
    {
        "subjectId",
        "medicationScheme"
	})]
	public class MedicationSchemeEntriesResponse : be.cyrevia.standards.smoa.schema.v1.AbstractMedicationSchemeResponse
	{
		// Unlike the request's subjectId, this one has no required flag, so the element may be
		// absent.
		protected internal string subjectId;
		// Holds a single nested object, not a list. Null leaves the element out.
		protected internal be.cyrevia.standards.smoa.schema.v1.MedicationSchemeResponse medicationScheme;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public MedicationSchemeEntriesResponse()
		{
		}

		public virtual string getSubjectId()
		{
			return subjectId;
		}

		public virtual void setSubjectId(string value)
		{
			subjectId = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.v1.MedicationSchemeResponse getMedicationScheme()
		{
			return medicationScheme;
		}

		public virtual void setMedicationScheme(global::be.cyrevia.standards.smoa.schema.v1.MedicationSchemeResponse value)
		{
			medicationScheme = value;
		}
	}
}
