/*
 * Carries a request for medication scheme entries, extending AbstractEventType with six fields
 * serialized in the propOrder sequence shown. Four fields have plain getters and setters, the
 * dataEntry list is created lazily and changed through the returned list, and metaData is a single
 * nested object. Elements marked required are mandatory only at schema level: no setter here
 * checks for null.
 */
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System;
using global::System.Runtime.Serialization;
using global::java.util;
using global::javax.xml.datatype;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "MedicationSchemeEntriesRequest", propOrder = new string[]
	{
        "clientMessageId",
        "subjectId",
        "version",
        "currentDateTime",
        "dataEntry",
        "metaData"
	})]
	public class MedicationSchemeEntriesRequest : be.cyrevia.standards.smoa.schema.v1.AbstractEventType
	{
		protected internal string clientMessageId;
		// required = true makes the element mandatory in the schema, but setSubjectId still
		// accepts null.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string subjectId;
		// A boxed Integer rather than int, so null can stand for an absent version element instead
		// of defaulting to 0.
		protected internal global::java.lang.Integer version;
		// The element is mandatory and mapped to xs:dateTime; callers must set it before
		// marshalling for the output to meet the schema.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar currentDateTime;
		// Marked required, yet it starts as null and is created empty by its getter, so an empty
		// list can still reach the marshaller.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/v1/DataEntryRequest;>;")]
		protected internal java.util.List dataEntry;
		protected internal be.cyrevia.standards.smoa.schema.v1.MetaDataListType metaData;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(58)]
		public MedicationSchemeEntriesRequest()
		{
		}

		public virtual string getClientMessageId()
		{
			return clientMessageId;
		}

		public virtual void setClientMessageId(string value)
		{
			clientMessageId = value;
		}

		public virtual string getSubjectId()
		{
			return subjectId;
		}

		public virtual void setSubjectId(string value)
		{
			subjectId = value;
		}

		public virtual global::java.lang.Integer getVersion()
		{
			return version;
		}

		public virtual void setVersion(global::java.lang.Integer value)
		{
			version = value;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getCurrentDateTime()
		{
			return currentDateTime;
		}

		public virtual void setCurrentDateTime(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			currentDateTime = value;
		}

		// Creates the list on first access and returns the live instance, never null. Items of
		// DataEntryRequest are added directly to it, since there is no setter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/v1/DataEntryRequest;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 78, 104, 139 })]
		public virtual java.util.List getDataEntry()
		{
			if ((dataEntry == null))
			{
				dataEntry = (java.util.List)new java.util.ArrayList();
			}
			return dataEntry;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.v1.MetaDataListType getMetaData()
		{
			return metaData;
		}

		public virtual void setMetaData(global::be.cyrevia.standards.smoa.schema.v1.MetaDataListType value)
		{
			metaData = value;
		}
	}
}
