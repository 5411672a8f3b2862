/*
 * Carries one entry of a reservation listing as a JAXB-bound data holder: ten fields with plain
 * getters and setters, plus equality, hashing and text rendering that are all handed to
 * jaxb2-commons strategy objects. The no-argument toString, equals and hashCode each pick a shared
 * strategy instance, pass null locators, and call the strategy-taking overload. Those overloads
 * walk the fields one by one through the getters, in the same order as the XML propOrder. The
 * instance holds no state beyond the fields, and no setter checks its value, so any field may be
 * null when these methods run.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using be.recipe.services.core;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.executor
{
	/// <summary>
	/// Field access means JAXB reads and writes the protected fields directly, not through the
	/// getters and setters. propOrder fixes the element order on the wire, so a field added here
	/// must also be listed there, or the binding will not line up with the class.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "listReservationsResultItem", propOrder = new string[]
	{
		"rid",
		"executorId",
		"creationDateReservation",
		"lastUpdateReservation",
		"prescription",
		"creationDate",
		"expirationDate",
		"prescriptionStatus",
		"patientId",
		"prescriberId"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class ListReservationsResultItem : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Marked required for the schema, but nothing in this class stops it from being null; a
		// null rid is still appended, compared and hashed like any other value.
		[XmlElement(required = true)]
		protected internal string rid;

		// Has no XmlElement attribute, so it binds as an optional element under its field name.
		protected internal string executorId;

		// The element type is string and the adapter converts between Calendar and that text form,
		// declared as schema dateTime; the same three attributes recur on each Calendar field.
		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(be.recipe.common.util.CalendarAdapter))]
		[XmlSchemaType(name = "dateTime")]
		protected internal Calendar creationDateReservation;

		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(be.recipe.common.util.CalendarAdapter))]
		[XmlSchemaType(name = "dateTime")]
		protected internal Calendar lastUpdateReservation;

		// A nested bound object, so comparing, hashing and appending it goes through the strategy,
		// which can descend into its own fields.
		protected internal global::be.recipe.services.executor.GetOpenPrescriptionForExecutor prescription;

		[XmlElement(type = typeof(string))]
		[XmlSchemaType(name = "dateTime")]
		[XmlJavaTypeAdapter(typeof(be.recipe.common.util.CalendarAdapter))]
		protected internal Calendar creationDate;

		[XmlSchemaType(name = "dateTime")]
		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(be.recipe.common.util.CalendarAdapter))]
		protected internal global::java.util.Calendar expirationDate;

		// Required status of the prescription, compared and hashed through the strategy like the
		// other fields.
		[XmlElement(required = true)]
		protected internal global::be.recipe.services.core.PrescriptionStatus prescriptionStatus;

		// Like rid, required only in the schema; the class accepts and carries null.
		[XmlElement(required = true)]
		protected internal string patientId;

		[XmlElement(required = true)]
		protected internal string prescriberId;

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			239,
			106,
			106,
			106
		})]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The strategy writes the opening and closing around the field list, and appendFields
			// fills in the middle; the same buffer is returned so calls can be chained.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			160,
			248,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			144
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// One local per value type is reused across fields of that type, so each getter result
			// is passed on at once before the next field overwrites it.
			global::System.String value;
			value = getRid();
			// The string name passed here is what appears in the output, so it must match the
			// field if the text is to be read back or compared.
			strategy.appendField(locator, this, "rid", buffer, value);
			value = getExecutorId();
			strategy.appendField(locator, this, "executorId", buffer, value);
			global::java.util.Calendar value2;
			value2 = getCreationDateReservation();
			strategy.appendField(locator, this, "creationDateReservation", buffer, value2);
			value2 = getLastUpdateReservation();
			strategy.appendField(locator, this, "lastUpdateReservation", buffer, value2);
			global::be.recipe.services.executor.GetOpenPrescriptionForExecutor value3;
			value3 = getPrescription();
			strategy.appendField(locator, this, "prescription", buffer, value3);
			value2 = getCreationDate();
			strategy.appendField(locator, this, "creationDate", buffer, value2);
			value2 = getExpirationDate();
			strategy.appendField(locator, this, "expirationDate", buffer, value2);
			global::be.recipe.services.core.PrescriptionStatus value4;
			value4 = getPrescriptionStatus();
			strategy.appendField(locator, this, "prescriptionStatus", buffer, value4);
			value = getPatientId();
			strategy.appendField(locator, this, "patientId", buffer, value);
			value = getPrescriberId();
			strategy.appendField(locator, this, "prescriberId", buffer, value);
			return buffer;
		}

		// Returns the stored reference as is; callers get the field itself.
		public virtual global::System.String getRid()
		{
			return rid;
		}

		public virtual global::System.String getExecutorId()
		{
			return executorId;
		}

		// Returns the stored Calendar reference, so changes a caller makes to it also change this
		// item.
		public virtual Calendar getCreationDateReservation()
		{
			return creationDateReservation;
		}

		public virtual Calendar getLastUpdateReservation()
		{
			return lastUpdateReservation;
		}

		public virtual global::be.recipe.services.executor.GetOpenPrescriptionForExecutor getPrescription()
		{
			return prescription;
		}

		public virtual global::java.util.Calendar getCreationDate()
		{
			return creationDate;
		}

		public virtual global::java.util.Calendar getExpirationDate()
		{
			return expirationDate;
		}

		public virtual global::be.recipe.services.core.PrescriptionStatus getPrescriptionStatus()
		{
			return prescriptionStatus;
		}

		public virtual global::System.String getPatientId()
		{
			return patientId;
		}

		public virtual global::System.String getPrescriberId()
		{
			return prescriberId;
		}

		// Compares field by field in propOrder and returns false at the first field the strategy
		// reports as different, so later fields are never read once one differs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			44,
			104,
			130,
			100,
			130,
			167,
			135,
			103,
			127,
			4,
			226,
			69,
			135,
			103,
			127,
			4,
			226,
			69,
			135,
			104,
			127,
			6,
			226,
			69,
			135,
			104,
			127,
			6,
			226,
			69,
			136,
			104,
			127,
			8,
			226,
			69,
			135,
			104,
			127,
			6,
			226,
			69,
			135,
			104,
			127,
			6,
			226,
			69,
			136,
			104,
			127,
			8,
			226,
			69,
			135,
			103,
			127,
			4,
			226,
			69,
			135,
			103,
			127,
			4,
			162
		})]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, global::System.Object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The type test runs first, so a null argument or an object of another type returns
			// false before any field is read; a subclass instance still passes this test.
			if (!(@object is ListReservationsResultItem))
			{
				return false;
			}
			// Same reference means equal without any field comparison.
			if ((global::System.Object)this == @object)
			{
				return true;
			}
			ListReservationsResultItem listReservationsResultItem;
			listReservationsResultItem = (ListReservationsResultItem)@object;
			global::System.String text;
			text = getRid();
			global::System.String text2;
			text2 = listReservationsResultItem.getRid();
			// Each field gets locators for both sides named after the property, so a strategy that
			// reports or traces can say which field differed.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "rid", text), LocatorUtils.property(thatLocator, "rid", text2), text, text2))
			{
				return false;
			}
			text = getExecutorId();
			text2 = listReservationsResultItem.getExecutorId();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "executorId", text), LocatorUtils.property(thatLocator, "executorId", text2), text, text2))
			{
				return false;
			}
			global::java.util.Calendar calendar;
			calendar = getCreationDateReservation();
			global::java.util.Calendar calendar2;
			calendar2 = listReservationsResultItem.getCreationDateReservation();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "creationDateReservation", calendar), LocatorUtils.property(thatLocator, "creationDateReservation", calendar2), calendar, calendar2))
			{
				return false;
			}
			calendar = getLastUpdateReservation();
			calendar2 = listReservationsResultItem.getLastUpdateReservation();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "lastUpdateReservation", calendar), LocatorUtils.property(thatLocator, "lastUpdateReservation", calendar2), calendar, calendar2))
			{
				return false;
			}
			// The nested prescription objects are compared through the strategy like every other
			// field, which can compare them field by field instead of by reference.
			global::be.recipe.services.executor.GetOpenPrescriptionForExecutor getOpenPrescriptionForExecutor;
			getOpenPrescriptionForExecutor = getPrescription();
			global::be.recipe.services.executor.GetOpenPrescriptionForExecutor getOpenPrescriptionForExecutor2;
			getOpenPrescriptionForExecutor2 = listReservationsResultItem.getPrescription();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "prescription", getOpenPrescriptionForExecutor), LocatorUtils.property(thatLocator, "prescription", getOpenPrescriptionForExecutor2), getOpenPrescriptionForExecutor, getOpenPrescriptionForExecutor2))
			{
				return false;
			}
			calendar = getCreationDate();
			calendar2 = listReservationsResultItem.getCreationDate();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "creationDate", calendar), LocatorUtils.property(thatLocator, "creationDate", calendar2), calendar, calendar2))
			{
				return false;
			}
			calendar = getExpirationDate();
			calendar2 = listReservationsResultItem.getExpirationDate();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "expirationDate", calendar), LocatorUtils.property(thatLocator, "expirationDate", calendar2), calendar, calendar2))
			{
				return false;
			}
			global::be.recipe.services.core.PrescriptionStatus prescriptionStatus;
			prescriptionStatus = getPrescriptionStatus();
			global::be.recipe.services.core.PrescriptionStatus prescriptionStatus2;
			prescriptionStatus2 = listReservationsResultItem.getPrescriptionStatus();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "prescriptionStatus", prescriptionStatus), LocatorUtils.property(thatLocator, "prescriptionStatus", prescriptionStatus2), prescriptionStatus, prescriptionStatus2))
			{
				return false;
			}
			text = getPatientId();
			text2 = listReservationsResultItem.getPatientId();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "patientId", text), LocatorUtils.property(thatLocator, "patientId", text2), text, text2))
			{
				return false;
			}
			text = getPrescriberId();
			text2 = listReservationsResultItem.getPrescriberId();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "prescriberId", text), LocatorUtils.property(thatLocator, "prescriberId", text2), text, text2))
			{
				return false;
			}
			// Reached only when all ten fields pass the strategy check.
			return true;
		}

		// Must visit the same ten fields as equals so that items found equal also get equal hash
		// codes; adding a field to one method without the other breaks that rule.
		[LineNumberTable(new byte[]
		{
			161,
			150,
			162,
			103,
			213,
			103,
			213,
			103,
			213,
			103,
			213,
			103,
			213,
			103,
			213,
			103,
			213,
			104,
			215,
			103,
			213,
			103,
			149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int num;
			// Seed of 1, which each field folds into through the strategy in turn.
			num = 1;
			global::System.String text;
			text = getRid();
			// The running value goes into the strategy and its result replaces num, so the result
			// depends on field order; changing that order changes every hash code, including for
			// data that has not changed.
			num = strategy.hashCode(LocatorUtils.property(locator, "rid", text), num, text);
			text = getExecutorId();
			num = strategy.hashCode(LocatorUtils.property(locator, "executorId", text), num, text);
			global::java.util.Calendar calendar;
			calendar = getCreationDateReservation();
			num = strategy.hashCode(LocatorUtils.property(locator, "creationDateReservation", calendar), num, calendar);
			calendar = getLastUpdateReservation();
			num = strategy.hashCode(LocatorUtils.property(locator, "lastUpdateReservation", calendar), num, calendar);
			global::be.recipe.services.executor.GetOpenPrescriptionForExecutor getOpenPrescriptionForExecutor;
			getOpenPrescriptionForExecutor = getPrescription();
			num = strategy.hashCode(LocatorUtils.property(locator, "prescription", getOpenPrescriptionForExecutor), num, getOpenPrescriptionForExecutor);
			calendar = getCreationDate();
			num = strategy.hashCode(LocatorUtils.property(locator, "creationDate", calendar), num, calendar);
			calendar = getExpirationDate();
			num = strategy.hashCode(LocatorUtils.property(locator, "expirationDate", calendar), num, calendar);
			global::be.recipe.services.core.PrescriptionStatus prescriptionStatus;
			prescriptionStatus = getPrescriptionStatus();
			num = strategy.hashCode(LocatorUtils.property(locator, "prescriptionStatus", prescriptionStatus), num, prescriptionStatus);
			text = getPatientId();
			num = strategy.hashCode(LocatorUtils.property(locator, "patientId", text), num, text);
			text = getPrescriberId();
			num = strategy.hashCode(LocatorUtils.property(locator, "prescriberId", text), num, text);
			// The value left after the last field, prescriberId, has been folded in.
			return num;
		}

		// Leaves every field null; callers, or JAXB on unmarshal, fill the fields through the
		// setters or directly.
		[LineNumberTable(74)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public ListReservationsResultItem()
		{
		}

		// Stores the value with no check, so null or an empty string is accepted even for
		// schema-required fields.
		public virtual void setRid(global::System.String value)
		{
			rid = value;
		}

		public virtual void setExecutorId(global::System.String value)
		{
			executorId = value;
		}

		// Keeps the given Calendar reference, so a caller that later changes that Calendar also
		// changes this item.
		public virtual void setCreationDateReservation(Calendar value)
		{
			creationDateReservation = value;
		}

		public virtual void setLastUpdateReservation(Calendar value)
		{
			lastUpdateReservation = value;
		}

		// Keeps the given object by reference; later changes to it show through getPrescription,
		// equals and hashCode.
		public virtual void setPrescription(global::be.recipe.services.executor.GetOpenPrescriptionForExecutor value)
		{
			prescription = value;
		}

		public virtual void setCreationDate(global::java.util.Calendar value)
		{
			creationDate = value;
		}

		public virtual void setExpirationDate(global::java.util.Calendar value)
		{
			expirationDate = value;
		}

		public virtual void setPrescriptionStatus(global::be.recipe.services.core.PrescriptionStatus value)
		{
			prescriptionStatus = value;
		}

		public virtual void setPatientId(global::System.String value)
		{
			patientId = value;
		}

		public virtual void setPrescriberId(global::System.String value)
		{
			prescriberId = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			232,
			102,
			102,
			106
		})]
		public override global::System.String toString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy toStringStrategy;
			// The strategy is the shared JAXBToStringStrategy.INSTANCE, used
			// as it stands; every call to toString shares that one instance.
			toStringStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder;
			stringBuilder = new global::java.lang.StringBuilder();
			// A null locator is passed because this is a top-level rendering with no parent path.
			append(null, stringBuilder, toStringStrategy);
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			145,
			102
		})]
		public override bool equals(global::System.Object @object)
		{
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy equalsStrategy;
			// Uses the shared JAXBEqualsStrategy instance with null locators on both sides, then
			// goes through the full field-by-field comparison.
			equalsStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, equalsStrategy);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			205,
			102
		})]
		public override int hashCode()
		{
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy hashCodeStrategy;
			// The shared JAXBHashCodeStrategy instance keeps this result consistent with equals,
			// which also uses the JAXB strategy set.
			hashCodeStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, hashCodeStrategy);
		}
	}
}
