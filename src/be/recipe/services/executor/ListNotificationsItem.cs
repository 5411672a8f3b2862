/*
 * Represents one listed notification: who sent it, when it was sent, and its content bytes. It is
 * bound to XML as type ListNotificationsItem with root element listNotificationsItem. The sent
 * date is a java.util.Calendar that JAXB converts through CalendarAdapter and types as
 * xs:dateTime. The no-argument toString, equals and hashCode pass JAXB singleton strategies to the
 * overloads that take a strategy. Those overloads walk sentBy, sentDate and content in propOrder
 * order. The fields change only through their setters or unmarshalling.
 */
using be.recipe.common.util;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.jvnet.jaxb2_commons.locator;
using System;
using System.Runtime.CompilerServices;

namespace be.recipe.services.executor
{
	/// <summary>
	/// The type name is capitalised, ListNotificationsItem, while the root element name starts in
	/// lower case. Both names appear in the XML binding, so both must match the schema.
	/// </summary>
	[Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	[XmlAccessorType(new object[]
	{
		64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"ListNotificationsItem",
		"propOrder",
		new object[]
		{
			91,
			"sentBy",
			"sentDate",
			"content"
		}
	})]
	[XmlRootElement(new object[]
	{
		64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"listNotificationsItem"
	})]
	public class ListNotificationsItem : java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		// Bound as plain element sentBy by the FIELD-access default naming; null until set.
		protected internal string sentBy;

		// JAXB passes the Calendar through CalendarAdapter, with the element declared as a String
		// and given the schema type dateTime.
		[XmlElement(new object[]
		{
			64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"type",
			new object[]
			{
				99,
				"Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[XmlJavaTypeAdapter(new object[]
		{
			64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				99,
				"Lbe/recipe/common/util/CalendarAdapter, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;"
			}
		})]
		[XmlSchemaType(new object[]
		{
			64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"dateTime"
		})]
		protected internal Calendar sentDate;

		// Bound as element content by default naming. The array reference is shared with whoever
		// set it.
		protected internal byte[] content;

		// Wraps appendFields between the strategy's start and end markers and returns the same
		// buffer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			100,
			106,
			106,
			106
		})]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// Appends the three fields through their getters. sentDate reaches the strategy as the
		// Calendar object, not as adapted XML text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			109,
			103,
			208,
			103,
			208,
			103,
			144
		})]
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			string sentBy = this.getSentBy();
			strategy.appendField(locator, this, "sentBy", buffer, sentBy);
			Calendar sentDate = this.getSentDate();
			strategy.appendField(locator, this, "sentDate", buffer, sentDate);
			byte[] content = this.getContent();
			strategy.appendField(locator, this, "content", buffer, content);
			return buffer;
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

		// A null or non-ListNotificationsItem argument gives false and the same reference gives
		// true. Otherwise sentBy, sentDate and content are compared in that order, and the first
		// mismatch returns false without checking the later fields. The dates are compared as the
		// two Calendar objects by the strategy, not as their XML strings.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			126,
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
			226,
			69,
			136,
			104,
			127,
			8,
			162
		})]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			bool result;
			if (!(@object is ListNotificationsItem))
			{
				result = false;
			}
			else if (this == @object)
			{
				result = true;
			}
			else
			{
				// Property locators named after each field are derived from the two parent
				// locators, so a strategy can name the path that differs.
				ListNotificationsItem listNotificationsItem = (ListNotificationsItem)@object;
				string sentBy = this.getSentBy();
				string sentBy2 = listNotificationsItem.getSentBy();
				if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "sentBy", sentBy), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "sentBy", sentBy2), sentBy, sentBy2))
				{
					result = false;
				}
				else
				{
					Calendar sentDate = this.getSentDate();
					Calendar sentDate2 = listNotificationsItem.getSentDate();
					if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "sentDate", sentDate), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "sentDate", sentDate2), sentDate, sentDate2))
					{
						result = false;
					}
					else
					{
						byte[] content = this.getContent();
						byte[] content2 = listNotificationsItem.getContent();
						if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "content", content), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "content", content2), content, content2))
						{
							result = false;
						}
						else
						{
							result = true;
						}
					}
				}
			}
			return result;
		}

		// Starts at 1 and threads the running hash through the strategy for sentBy, sentDate and
		// content in turn. Each step's output seeds the next, so swapping two calls would change
		// the resulting values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			105,
			162,
			103,
			213,
			103,
			213,
			103,
			149
		})]
		public virtual int hashCode(ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int num = 1;
			string sentBy = this.getSentBy();
			num = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "sentBy", sentBy), num, sentBy);
			Calendar sentDate = this.getSentDate();
			num = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "sentDate", sentDate), num, sentDate);
			byte[] content = this.getContent();
			num = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "content", content), num, content);
			return num;
		}

		// Leaves all three fields null until setters or unmarshalling fill them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		public ListNotificationsItem()
		{
		}

		public virtual void setSentBy(string value)
		{
			this.sentBy = value;
		}

		// Keeps the given Calendar object itself, so later changes to it by the caller alter this
		// item's date, equality and hash.
		public virtual void setSentDate(Calendar value)
		{
			this.sentDate = value;
		}

		// Stores the array reference as given; no copy is made.
		public virtual void setContent(byte[] value)
		{
			this.content = value;
		}

		// Builds text with the JAXB default strategy, a null root locator and a fresh builder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			93,
			102,
			102,
			106
		})]
		public override string toString()
		{
			org.jvnet.jaxb2_commons.lang.ToStringStrategy toStringStrategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append(null, stringBuilder, toStringStrategy);
			return stringBuilder.toString();
		}

		// Forwards with null locators and the shared JAXBEqualsStrategy.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			100,
			102
		})]
		public override bool equals(object @object)
		{
			org.jvnet.jaxb2_commons.lang.EqualsStrategy equalsStrategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals((ObjectLocator)null, (ObjectLocator)null, @object, equalsStrategy);
		}

		// Forwards with a null locator and the shared JAXBHashCodeStrategy.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			125,
			102
		})]
		public override int hashCode()
		{
			org.jvnet.jaxb2_commons.lang.HashCodeStrategy hashCodeStrategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode((ObjectLocator)null, hashCodeStrategy);
		}
	}
}
