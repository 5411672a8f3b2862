/*
 * Holds one feedback entry (rid, sentBy, sentDate, content) as a JAXB-bound object. Its text form,
 * equality and hash are built on jaxb2-commons strategies. The no-argument toString, equals and
 * hashCode each pass the shared JAXB strategy singleton and null locators to the locator-taking
 * overloads. Those overloads walk the four fields in propOrder order through the getters. Equality
 * and hashing therefore depend on the same four values and stay consistent with each other.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using be.recipe.common.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.prescriber
{
	/// <summary>
	/// Binds to the listFeedbackItem type and root element with FIELD access, so JAXB reads and
	/// writes the protected fields directly and never calls the getters or setters. propOrder fixes
	/// the XML element order as rid, sentBy, sentDate, content, and appendFields, equals and
	/// hashCode visit the fields in that same order.
	/// </summary>
	[Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"listFeedbackItem",
		"propOrder",
		new object[]
		{
			(byte)91,
			"rid",
			"sentBy",
			"sentDate",
			"content"
		}
	})]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"listFeedbackItem"
	})]
	public class ListFeedbackItem : java.lang.Object, Equals, HashCode, ToString
	{
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal string rid;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal string sentBy;

		// CalendarAdapter converts between the Calendar held here and dateTime text, which is why
		// the element type is declared as String rather than Calendar.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true,
			"type",
			new object[]
			{
				(byte)99,
				"Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[XmlJavaTypeAdapter(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lbe/recipe/common/util/CalendarAdapter, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;"
			}
		})]
		[XmlSchemaType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"dateTime"
		})]
		protected internal Calendar sentDate;

		// JAXB writes byte[] as base64Binary text. The getter and setter hand over the array
		// reference itself, so changing a returned array changes this item's content, equality and
		// hash.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal byte[] content;

		// Wraps the field text between the strategy's start and end markers and returns the
		// caller's buffer, so one object's text can be nested inside another's.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			66,
			106,
			106,
			106
		})]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// Reads each field through its virtual getter, so a subclass that overrides a getter
		// changes what is printed.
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
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			string value = this.getRid();
			strategy.appendField(locator, this, "rid", buffer, value);
			value = this.getSentBy();
			strategy.appendField(locator, this, "sentBy", buffer, value);
			Calendar sentDate = this.getSentDate();
			strategy.appendField(locator, this, "sentDate", buffer, sentDate);
			byte[] content = this.getContent();
			strategy.appendField(locator, this, "content", buffer, content);
			return buffer;
		}

		public virtual string getRid()
		{
			return this.rid;
		}

		public virtual string getSentBy()
		{
			return this.sentBy;
		}

		public virtual Calendar getSentDate()
		{
			return this.sentDate;
		}

		public virtual byte[] getContent()
		{
			return this.content;
		}

		// Compares field by field and returns at the first mismatch. Each value is wrapped in a
		// property locator named after its field, so the strategy knows which property it is
		// comparing.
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
			136,
			104,
			127,
			8,
			162
		})]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// Null also fails this test, and an instance of a subclass passes it.
			if (!(@object is ListFeedbackItem))
			{
				return false;
			}
			// Identity shortcut that skips all four strategy comparisons.
			if (this == @object)
			{
				return true;
			}
			ListFeedbackItem listFeedbackItem = (ListFeedbackItem)@object;
			string rid = this.getRid();
			string rid2 = listFeedbackItem.getRid();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "rid", rid), LocatorUtils.property(thatLocator, "rid", rid2), rid, rid2))
			{
				return false;
			}
			rid = this.getSentBy();
			rid2 = listFeedbackItem.getSentBy();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "sentBy", rid), LocatorUtils.property(thatLocator, "sentBy", rid2), rid, rid2))
			{
				return false;
			}
			Calendar sentDate = this.getSentDate();
			Calendar sentDate2 = listFeedbackItem.getSentDate();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "sentDate", sentDate), LocatorUtils.property(thatLocator, "sentDate", sentDate2), sentDate, sentDate2))
			{
				return false;
			}
			byte[] content = this.getContent();
			byte[] content2 = listFeedbackItem.getContent();
			// The last field decides the result. For example, two items with equal rid, sentBy and
			// sentDate but different content bytes reach this line and return false.
			return strategy.equals(LocatorUtils.property(thisLocator, "content", content), LocatorUtils.property(thatLocator, "content", content2), content, content2);
		}

		// Starts at 1 and lets the strategy fold each field into the running value. The fields and
		// their order match equals; if one method's field list changes without the other, equal
		// items could hash differently.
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
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			int num = 1;
			string rid = this.getRid();
			num = strategy.hashCode(LocatorUtils.property(locator, "rid", rid), num, rid);
			rid = this.getSentBy();
			num = strategy.hashCode(LocatorUtils.property(locator, "sentBy", rid), num, rid);
			Calendar sentDate = this.getSentDate();
			num = strategy.hashCode(LocatorUtils.property(locator, "sentDate", sentDate), num, sentDate);
			byte[] content = this.getContent();
			return strategy.hashCode(LocatorUtils.property(locator, "content", content), num, content);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(63)]
		public ListFeedbackItem()
		{
		}

		public virtual void setRid(string value)
		{
			this.rid = value;
		}

		public virtual void setSentBy(string value)
		{
			this.sentBy = value;
		}

		public virtual void setSentDate(Calendar value)
		{
			this.sentDate = value;
		}

		// Stores the caller's array without copying it.
		public virtual void setContent(byte[] value)
		{
			this.content = value;
		}

		// The locator is null because this object is the root of the printout.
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
			ToStringStrategy instance = JAXBToStringStrategy.INSTANCE;
			StringBuilder buffer = new StringBuilder();
			this.append(null, buffer, instance);
			return buffer.toString();
		}

		// Uses the JAXB equality singleton, which lets hash-based collections compare items by
		// content.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			144,
			102
		})]
		public override bool equals(object @object)
		{
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		// Pairs with equals above by using the matching JAXB hash singleton over the same fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			174,
			102
		})]
		public override int hashCode()
		{
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
