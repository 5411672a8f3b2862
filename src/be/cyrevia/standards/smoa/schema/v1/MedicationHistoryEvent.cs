/*
 * Holds a medication history event on top of AbstractEventType: a timestamp plus two repeated
 * child lists, serialized in the propOrder sequence of historyDate, medicationHistoryEntity,
 * dataLocation. The date has a plain getter and setter. The two lists have getters only and are
 * created lazily, so their contents change solely through the list objects those getters return.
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
	[global::javax.xml.bind.annotation.XmlType(name = "MedicationHistoryEvent", propOrder = new string[]
	{
        "historyDate",
        "medicationHistoryEntity",
        "dataLocation"
	})]
	public class MedicationHistoryEvent : be.cyrevia.standards.smoa.schema.v1.AbstractEventType
	{
		// Mapped to xs:dateTime, so the calendar's date, time and any timezone fields set on it
		// are written out. Null means the element is left out.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar historyDate;
		// This list's elements are placed in the model namespace rather than inherited from the
		// enclosing type, which matters when matching incoming XML.
		[global::javax.xml.bind.annotation.XmlElement(@namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/MedicationHistoryType;>;")]
		protected internal java.util.List medicationHistoryEntity;
		// Unannotated, so each item is written as a repeated element named after the field.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/DataLocationType;>;")]
		protected internal java.util.List dataLocation;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public MedicationHistoryEvent()
		{
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getHistoryDate()
		{
			return historyDate;
		}

		public virtual void setHistoryDate(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			historyDate = value;
		}

		// Creates the list on first call and returns the live list, never null. There is no
		// setter, so callers add or remove items on the returned list, and those changes are what
		// gets marshalled.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/MedicationHistoryType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 57, 104, 139 })]
		public virtual java.util.List getMedicationHistoryEntity()
		{
			if ((medicationHistoryEntity == null))
			{
				medicationHistoryEntity = (java.util.List)new java.util.ArrayList();
			}
			return medicationHistoryEntity;
		}

		// Uses the same lazy pattern: the first call stores a new empty ArrayList, and later calls
		// return that same instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/DataLocationType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 86, 104, 139 })]
		public virtual java.util.List getDataLocation()
		{
			if ((dataLocation == null))
			{
				dataLocation = (java.util.List)new java.util.ArrayList();
			}
			return dataLocation;
		}
	}
}
