/*
 * Describes one prescription in an addressed list, with a rid, a prescriber label, a creation date
 * and a prescriber id, all marked as required XML elements. Because the class has no
 * XmlRootElement, it maps as a type and not as a document root. The PropOrder list fixes the XML
 * element order, and appendFields, equals and hashCode visit the fields in that same order: rid,
 * prescriberLabel, creationDate, prescriberId. The creation date is held as a Calendar, and
 * CalendarAdapter converts it to and from a dateTime string in XML. The no-argument toString,
 * equals and hashCode take the JAXB default strategies and delegate with null locators.
 */
using be.recipe.common.util;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.jvnet.jaxb2_commons.lang;
using System;
using System.Runtime.CompilerServices;

namespace be.recipe.services.patient
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ListAddressedPrescriptionItem", PropOrder = new string[]
	{
		"rid",
		"prescriberLabel",
		"creationDate",
		"prescriberId"
	})]
	[global::IKVM.Attributes.Implements("org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString")]
	public class ListAddressedPrescriptionItem : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			66,
			106,
			106,
			106
		})]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The strategy writes the opening marker, appendFields writes all four fields, and
			// then the strategy writes the closing marker into the same buffer that is returned.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			75,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			144
		})]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// One local string is reused for the three string fields, and the Calendar gets its
			// own local. The output follows PropOrder even though the fields are declared in a
			// different order below.
			string value = this.getRid();
			strategy.appendField(locator, this, "rid", buffer, value);
			value = this.getPrescriberLabel();
			strategy.appendField(locator, this, "prescriberLabel", buffer, value);
			Calendar calendar = this.getCreationDate();
			// The strategy receives the Calendar object itself, not the dateTime string that the
			// adapter produces for XML.
			strategy.appendField(locator, this, "creationDate", buffer, calendar);
			value = this.getPrescriberId();
			strategy.appendField(locator, this, "prescriberId", buffer, value);
			return buffer;
		}

		public virtual string getRid()
		{
			return this.rid;
		}

		public virtual string getPrescriberLabel()
		{
			return this.prescriberLabel;
		}

		public virtual Calendar getCreationDate()
		{
			return this.creationDate;
		}

		public virtual string getPrescriberId()
		{
			return this.prescriberId;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			97,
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
			103,
			127,
			4,
			162
		})]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, global::System.Object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// Null or an object of another type returns false at once. An item compared with
			// itself returns true without reading any field.
			if (!(@object is ListAddressedPrescriptionItem))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			ListAddressedPrescriptionItem listAddressedPrescriptionItem = (ListAddressedPrescriptionItem)@object;
			string text = this.getRid();
			string text2 = listAddressedPrescriptionItem.getRid();
			// Fields are compared in PropOrder order and the method stops at the first mismatch.
			// For example, two items with the same rid but different prescriber labels return
			// false here, before either creation date is read.
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", text), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", text2), text, text2))
			{
				return false;
			}
			text = this.getPrescriberLabel();
			text2 = listAddressedPrescriptionItem.getPrescriberLabel();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "prescriberLabel", text), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "prescriberLabel", text2), text, text2))
			{
				return false;
			}
			Calendar calendar = this.getCreationDate();
			Calendar calendar2 = listAddressedPrescriptionItem.getCreationDate();
			// The strategy decides how two Calendar values compare, so the result depends on the
			// strategy and not on reference identity.
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "creationDate", calendar), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "creationDate", calendar2), calendar, calendar2))
			{
				return false;
			}
			text = this.getPrescriberId();
			text2 = listAddressedPrescriptionItem.getPrescriberId();
			return strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "prescriberId", text), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "prescriberId", text2), text, text2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			149,
			162,
			103,
			213,
			103,
			213,
			103,
			213,
			103,
			149
		})]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The seed is 1, and each field is folded into the running value in PropOrder order.
			// Swapping the order of these calls would change every hash value even for the same
			// data.
			int num = 1;
			string text = this.getRid();
			num = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", text), num, text);
			text = this.getPrescriberLabel();
			num = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescriberLabel", text), num, text);
			Calendar calendar = this.getCreationDate();
			// The hash depends on the current state of the Calendar, which is mutable.
			num = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "creationDate", calendar), num, calendar);
			text = this.getPrescriberId();
			num = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescriberId", text), num, text);
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		public ListAddressedPrescriptionItem()
		{
		}

		public virtual void setRid(string value)
		{
			this.rid = value;
		}

		public virtual void setPrescriberLabel(string value)
		{
			this.prescriberLabel = value;
		}

		public virtual void setCreationDate(Calendar value)
		{
			// The Calendar reference is kept as given, so if the caller later changes that
			// Calendar, this item's printed form, equality and hash change with it.
			this.creationDate = value;
		}

		public virtual void setPrescriberId(string value)
		{
			this.prescriberId = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			123,
			102,
			102,
			106
		})]
		public override string toString()
		{
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append(null, stringBuilder, strategy);
			// Append fills a new builder starting from a null root locator, and the builder's text
			// is returned.
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			144,
			102
		})]
		public override bool equals(object @object)
		{
			EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			// Both locators are null because the comparison begins at the root of each item.
			return this.equals(null, null, @object, strategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			174,
			102
		})]
		public override int hashCode()
		{
			HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}

		[XmlElement(Required = true)]
		protected internal string rid;
		// The XML side is typed as a string of schema type dateTime, and CalendarAdapter converts
		// between that string and the Calendar held here.
		[XmlElement(Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(CalendarAdapter))]
		[XmlSchemaType(Name = "dateTime")]
		protected internal Calendar creationDate;
		// The field declaration order here differs from PropOrder. The XML element order follows
		// PropOrder, which puts prescriberLabel before creationDate and prescriberId.
		[XmlElement(Required = true)]
		protected internal string prescriberId;
		[XmlElement(Required = true)]
		protected internal string prescriberLabel;
	}
}
