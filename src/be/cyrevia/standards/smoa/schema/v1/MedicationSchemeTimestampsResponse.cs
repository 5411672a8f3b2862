/*
 * Carries a timestamps response: the current server-side time plus one entry per subject with its
 * own last-updated time and version. It extends AbstractMedicationSchemeResponse, so any fields
 * bound there come before the two listed in propOrder here. The outer getters expose
 * currentDateTime and a lazily created live list. Callers build SubjectTimestamp instances through
 * their setters and add them to the list from getSubjectTimestamp, since no list setter exists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Object = System.Object;


#pragma warning disable 108
#pragma warning disable 626
#pragma warning disable 969
#pragma warning disable 219
#pragma warning disable 168
namespace be.cyrevia.standards.smoa.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "MedicationSchemeTimestampsResponse", propOrder = new[]{"currentDateTime", "subjectTimestamp"})]
	public class MedicationSchemeTimestampsResponse : global::be.cyrevia.standards.smoa.schema.v1.AbstractMedicationSchemeResponse
	{
		// Required xs:dateTime; it keeps whatever timezone and precision the XMLGregorianCalendar
		// passed to the setter carries.
		[global::javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "dateTime")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar currentDateTime;

		// Stays null until getSubjectTimestamp is called, so a response that never touches it
		// writes no subjectTimestamp elements.
		protected internal global::java.util.List subjectTimestamp;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MedicationSchemeTimestampsResponse() :
				base()
		{
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getCurrentDateTime()
		{
			return this.currentDateTime;
		}

		public virtual void setCurrentDateTime(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			this.currentDateTime = (global::javax.xml.datatype.XMLGregorianCalendar)value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getSubjectTimestamp()
		{
			// Creates the list on first access and returns the same instance on later calls, so
			// additions by the caller become part of the response.
			if (((object)this.subjectTimestamp) == null)
			{
				this.subjectTimestamp = new global::java.util.ArrayList();
			}

			return this.subjectTimestamp;
		}

		// An empty type name maps this nested class to an anonymous complex type declared inline
		// inside the parent element, instead of a named schema type.
		[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
		[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new[]{"subjectId", "lastUpdated", "version"})]
		public class SubjectTimestamp : global::java.lang.Object
		{
			[global::javax.xml.bind.annotation.XmlElementAttribute(required = true)]
			protected internal global::System.String subjectId;

			[global::javax.xml.bind.annotation.XmlElementAttribute(required = true)]
			[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "dateTime")]
			protected internal global::javax.xml.datatype.XMLGregorianCalendar lastUpdated;

			// Unannotated int, bound under FIELD access and defaulting to 0 when unset.
			protected internal global::System.Int32 version;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SubjectTimestamp() :
					base()
			{
			}

			public virtual global::System.String getSubjectId()
			{
				return this.subjectId;
			}

			public virtual void setSubjectId(global::System.String value)
			{
				this.subjectId = (global::System.String)value;
			}

			public virtual global::javax.xml.datatype.XMLGregorianCalendar getLastUpdated()
			{
				return this.lastUpdated;
			}

			public virtual void setLastUpdated(global::javax.xml.datatype.XMLGregorianCalendar value)
			{
				this.lastUpdated = (global::javax.xml.datatype.XMLGregorianCalendar)value;
			}

			public virtual global::System.Int32 getVersion()
			{
				return this.version;
			}

			public virtual void setVersion(global::System.Int32 value)
			{
				this.version = value;
			}
		}
	}
}
