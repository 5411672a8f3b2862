/*
 * Describes one entry of the history list: a rid string marked as a required XML element, and a
 * PrescriptionStatus. JAXB binds both by field. The type has no XmlRootElement attribute, and
 * ListRidsHistoryResult holds its instances in its item list. Text, equality and hashing follow
 * the jaxb2-commons pattern. The parameterless overrides choose the default JAXB strategy and null
 * locators, then the overloads visit rid first and prescriptionStatus second.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
using be.recipe.services.core;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.bind.attachment;
using javax.xml.transform;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
using Random = System.Random;

namespace be.recipe.services.patient
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ListRidsHistoryResultItem", propOrder = new string[]
	{
		"rid",
		"prescriptionStatus"
	})]
	[Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals", 
		"org.jvnet.jaxb2_commons.lang.HashCode", 
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class ListRidsHistoryResultItem:
		global::java.lang.Object,
		global::org.jvnet.jaxb2_commons.lang.Equals,
		global::org.jvnet.jaxb2_commons.lang.HashCode,
		global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// The constructor leaves this null, and the setter accepts any value. Nothing in this
		// class checks the required flag.
		[XmlElement(required = true)]
		protected internal string rid;
		// Has no XmlElement attribute, but field access still binds it as an element under its
		// field name.
		protected internal PrescriptionStatus prescriptionStatus;
		public virtual string getRid()
		{
			return this.rid;
		}

		public virtual PrescriptionStatus getPrescriptionStatus()
		{
			return this.prescriptionStatus;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			68,
			106,
			106,
			106
		})]
		public virtual global::java.lang.StringBuilder append(ObjectLocator locator, global::java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// The opening marker, the fields and the closing marker must come in this order for
			// the strategy's text to be framed correctly. The same buffer is returned for
			// chaining.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			77,
			103,
			208,
			103,
			144
		})]
		public virtual global::java.lang.StringBuilder appendFields(ObjectLocator locator, global::java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			string rid = this.getRid();
			// Fields are written in propOrder order: rid, then prescriptionStatus.
			strategy.appendField(locator, this, "rid", buffer, rid);
			PrescriptionStatus prescriptionStatus = this.getPrescriptionStatus();
			strategy.appendField(locator, this, "prescriptionStatus", buffer, prescriptionStatus);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			89,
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
			104,
			127,
			6,
			162
		})]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// A null argument fails the is test, so it yields false before the identity check
			// runs.
			if (!(@object is ListRidsHistoryResultItem))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			ListRidsHistoryResultItem listRidsHistoryResultItem = (ListRidsHistoryResultItem)@object;
			string rid = this.getRid();
			string rid2 = listRidsHistoryResultItem.getRid();
			// rid is compared before prescriptionStatus, and the first mismatch returns false
			// without looking at the remaining field.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "rid", rid), LocatorUtils.property(thatLocator, "rid", rid2), rid, rid2))
			{
				return false;
			}
			PrescriptionStatus prescriptionStatus = this.getPrescriptionStatus();
			PrescriptionStatus prescriptionStatus2 = listRidsHistoryResultItem.getPrescriptionStatus();
			// The statuses are passed to the strategy as objects along with property locators. How
			// two statuses compare is up to the strategy.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "prescriptionStatus", prescriptionStatus), LocatorUtils.property(thatLocator, "prescriptionStatus", prescriptionStatus2), prescriptionStatus, prescriptionStatus2))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			123,
			162,
			103,
			213,
			103,
			149
		})]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The seed 1 is passed along with rid, and the strategy's result becomes the seed for
			// prescriptionStatus, so the order of the two calls affects the final number.
			int num = 1;
			string rid = this.getRid();
			num = strategy.hashCode(LocatorUtils.property(locator, "rid", rid), num, rid);
			PrescriptionStatus prescriptionStatus = this.getPrescriptionStatus();
			num = strategy.hashCode(LocatorUtils.property(locator, "prescriptionStatus", prescriptionStatus), num, prescriptionStatus);
			return num;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(54)]
		public ListRidsHistoryResultItem()
		{
		}

		public virtual void setRid(string value)
		{
			// A plain assignment with no check for null or an empty string.
			this.rid = value;
		}

		public virtual void setPrescriptionStatus(PrescriptionStatus value)
		{
			this.prescriptionStatus = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			61,
			102,
			102,
			106
		})]
		public override string toString()
		{
			// Uses the shared JAXB strategy and a null root locator, so the text starts at this
			// item.
			ToStringStrategy instance = JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			this.append(null, stringBuilder, instance);
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			118,
			102
		})]
		public override bool equals(object @object)
		{
			// The null locators make this item the root of the comparison path.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			74,
			102
		})]
		public override int hashCode()
		{
			// Delegates with a null locator, so objects that equals treats as equal under the same
			// strategy get the same code.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
