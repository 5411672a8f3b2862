/*
 * Holds one medication scheme response as a JAXB-bound data object, with no behaviour beyond
 * storing values. Because fields are bound directly, the class-level attributes and per-field
 * annotations decide the XML shape, and the getters and setters just read and write the same
 * fields. The scalar fields and the nested objects for pagination, metadata and author are
 * replaced through setters. The dataEntry list has no setter: callers fill it by adding to the
 * list that getDataEntry returns.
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
	/// <summary>
	/// FIELD access makes JAXB read and write the protected fields directly rather than the
	/// accessors, and propOrder fixes the order of child elements on output, so renaming a field
	/// means updating this list too.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "MedicationSchemeResponse", propOrder = new[]{"sguid", "version", "lastUpdated", "paginationInfo", "dataEntry", "metaData", "updatedBy"})]
	public class MedicationSchemeResponse : global::java.lang.Object
	{
		// The CollapsedStringAdapter trims the value and collapses inner whitespace runs on
		// unmarshalling, in line with the xs:token schema type declared below.
		[global::javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "token")]
		protected internal global::System.String sguid;

		// A plain int with no annotation is still bound under FIELD access; when it is never set
		// it stays at its default of 0 and is written as such.
		protected internal global::System.Int32 version;

		[global::javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "dateTime")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar lastUpdated;

		[global::javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.v1.PaginationInfo paginationInfo;

		// The list is raw, so nothing here checks the type of the entries added to it; it is left
		// null until getDataEntry first creates it.
		protected internal global::java.util.List dataEntry;

		// Optional wrapper element; when it is null, no metaData element is written.
		protected internal global::be.cyrevia.standards.smoa.schema.v1.MetaDataListType metaData;

		// Marked required in the schema, but the class itself does not stop a null from being
		// marshalled.
		[global::javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.v1.Author updatedBy;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MedicationSchemeResponse() :
				base()
		{
		}

		public virtual global::System.String getSguid()
		{
			return this.sguid;
		}

		public virtual void setSguid(global::System.String value)
		{
			this.sguid = (global::System.String)value;
		}

		public virtual global::System.Int32 getVersion()
		{
			return this.version;
		}

		public virtual void setVersion(global::System.Int32 value)
		{
			this.version = value;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getLastUpdated()
		{
			return this.lastUpdated;
		}

		public virtual void setLastUpdated(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			this.lastUpdated = (global::javax.xml.datatype.XMLGregorianCalendar)value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.v1.PaginationInfo getPaginationInfo()
		{
			return this.paginationInfo;
		}

		public virtual void setPaginationInfo(global::be.cyrevia.standards.smoa.schema.v1.PaginationInfo value)
		{
			this.paginationInfo = (global::be.cyrevia.standards.smoa.schema.v1.PaginationInfo)value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getDataEntry()
		{
			// The list is created on the first call and the same instance is returned afterwards,
			// so entries added by the caller go straight into this object.
			if (((object)this.dataEntry) == null)
			{
				this.dataEntry = new global::java.util.ArrayList();
			}

			return this.dataEntry;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.v1.MetaDataListType getMetaData()
		{
			return this.metaData;
		}

		public virtual void setMetaData(global::be.cyrevia.standards.smoa.schema.v1.MetaDataListType value)
		{
			this.metaData = (global::be.cyrevia.standards.smoa.schema.v1.MetaDataListType)value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.v1.Author getUpdatedBy()
		{
			return this.updatedBy;
		}

		public virtual void setUpdatedBy(global::be.cyrevia.standards.smoa.schema.v1.Author value)
		{
			this.updatedBy = (global::be.cyrevia.standards.smoa.schema.v1.Author)value;
		}
	}
}
