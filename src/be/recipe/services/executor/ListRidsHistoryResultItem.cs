/*
 * Models one history entry: a required rid string paired with a PrescriptionStatus. Equals,
 * GetHashCode and ToString delegate to the locator-based overloads using the JAXB singleton
 * strategies. The fields are visited in the order rid, then prescriptionStatus. Because the class
 * extends java.lang.Object directly, equals has no base step and hashCode starts from a fixed seed
 * of 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using be.recipe.services.core;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
namespace be.recipe.services.executor
{
	/// <summary>
	/// Has no root element annotation, unlike ListRidsHistoryResult, whose items list holds
	/// instances of this type.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "listRidsHistoryResultItem", PropOrder = new string[] { "rid", "prescriptionStatus" })]
	public class ListRidsHistoryResultItem : java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		// Required affects only the XML binding; setRid assigns without any null check.
		[XmlElement(Required = true)]
		protected internal string rid;

		// Optional element, so it may be null after unmarshalling or when setPrescriptionStatus is
		// never called.
		protected internal PrescriptionStatus prescriptionStatus;

		[LineNumberTable(new byte[] { 68, 106, 106, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.StringBuilder append(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// appendStart and appendEnd bracket the field output written by appendFields.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			77, 103, 208, 103, 144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.StringBuilder appendFields(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// Fields are written in PropOrder order: rid first, then prescriptionStatus.
			string text = getRid();
			object obj = (object)text;
			strategy.appendField(locator, this, "rid", buffer, obj);
			PrescriptionStatus prescriptionStatus = getPrescriptionStatus();
			obj = (object)prescriptionStatus;
			strategy.appendField(locator, this, "prescriptionStatus", buffer, obj);
			return buffer;
		}

		public virtual string getRid()
		{
			return rid;
		}

		public virtual PrescriptionStatus getPrescriptionStatus()
		{
			return prescriptionStatus;
		}

		[LineNumberTable(new byte[]
		{
			89, 104, 130, 100, 130, 167, 135, 103,
			127, 4, 226, 69, 135, 104, 127, 6,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// Null or foreign types return false before the identity shortcut is checked.
			if (!(@object is ListRidsHistoryResultItem))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			// Nothing is inherited to compare, so checking starts straight away with rid and stops
			// at the first field that differs.
			ListRidsHistoryResultItem listRidsHistoryResultItem = (ListRidsHistoryResultItem)@object;
			string leftRid = getRid();
			string rightRid = listRidsHistoryResultItem.getRid();
			ObjectLocator leftLocator = (ObjectLocator)LocatorUtils.property(thisLocator, "rid", leftRid);
			ObjectLocator rightLocator = (ObjectLocator)LocatorUtils.property(thatLocator, "rid", rightRid);
			object obj = leftRid;
			object right = rightRid;
			if (!strategy.equals(leftLocator, rightLocator, obj, right))
			{
				return false;
			}
			PrescriptionStatus leftStatus = getPrescriptionStatus();
			PrescriptionStatus rightStatus = listRidsHistoryResultItem.getPrescriptionStatus();
			leftLocator = (ObjectLocator)LocatorUtils.property(thisLocator, "prescriptionStatus", leftStatus);
			rightLocator = (ObjectLocator)LocatorUtils.property(thatLocator, "prescriptionStatus", rightStatus);
			obj = leftStatus;
			right = rightStatus;
			if (!strategy.equals(leftLocator, rightLocator, obj, right))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			123, 162, 103, 213, 103, 149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Fixed seed of 1 in place of a base hash; each strategy.hashCode call folds one field
			// into the running value.
			int num = 1;
			string text = getRid();
			ObjectLocator locator2 = (ObjectLocator)LocatorUtils.property(locator, "rid", text);
			object obj = text;
			num = strategy.hashCode(locator2, num, obj);
			PrescriptionStatus status = getPrescriptionStatus();
			locator2 = (ObjectLocator)LocatorUtils.property(locator, "prescriptionStatus", status);
			obj = status;
			return strategy.hashCode(locator2, num, obj);
		}

		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListRidsHistoryResultItem()
		{
		}

		// Assigns without validation, so null is accepted despite the Required mark.
		public virtual void setRid(string value)
		{
			rid = value;
		}

		public virtual void setPrescriptionStatus(PrescriptionStatus value)
		{
			prescriptionStatus = value;
		}

		[LineNumberTable(new byte[] { 61, 102, 102, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// A null locator marks this item as the root of the rendered path.
			ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder buffer = new java.lang.StringBuilder();
			append(null, buffer, toStringStrategy);
			return buffer.toString();
		}

		[LineNumberTable(new byte[] { 118, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object @object)
		{
			EqualsStrategy equalsStrategy = JAXBEqualsStrategy.INSTANCE;
			// Null locators start the comparison at the root with the JAXB equality strategy.
			return equals(null, null, @object, equalsStrategy);
		}

		[LineNumberTable(new byte[] { 160, 74, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			HashCodeStrategy hashCodeStrategy = JAXBHashCodeStrategy.INSTANCE;
			// Uses the same field order as equals, so equal items hash alike.
			return hashCode(null, hashCodeStrategy);
		}
	}
}
