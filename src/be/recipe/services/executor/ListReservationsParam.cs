/*
 * Carries a request's symmKey bytes, start date, page and session bytes on top of the fields
 * inherited from PartyIdentification, and binds them to XML through JAXB field access. The string,
 * equality and hash methods each run the base class's version first. They then walk the four own
 * fields in the XML property order, handing each value to a jaxb2-commons strategy object. The
 * parameterless toString, equals and hashCode overloads supply the shared JAXB strategy singletons
 * and no locators, then delegate to the strategy overloads.
 */
using be.recipe.common.util;
using be.recipe.services.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
using System.Runtime.CompilerServices;

namespace be.recipe.services.executor
{
	/// <summary>
	/// Field access means JAXB reads and writes the fields directly instead of going through the
	/// getters. PropOrder fixes the element order. A new field has to be listed here and also added
	/// to appendFields, equals and hashCode to keep the four in step.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "listReservationsParam", PropOrder = new string[]
	{
		"symmKey",
		"startDate",
		"page",
		"session"
	})]
	[XmlRootElement(Name = "listReservationsParam")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class ListReservationsParam : PartyIdentification, Equals, HashCode, ToString
	{
		// The strategy writes a start marker, appendFields adds the field text, and the strategy
		// writes an end marker. The same buffer that was passed in is filled and returned, so a
		// caller can build one string from nested objects.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			65,
			106,
			106,
			106
		})]
		public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			72,
			170,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			144
		})]
		public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Base fields are written first, so the inherited identification fields appear before
			// symmKey, startDate, page and session in the output.
			base.appendFields(locator, buffer, strategy);
			byte[] array = this.getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, array);
			Calendar calendar = this.getStartDate();
			strategy.appendField(locator, this, "startDate", buffer, calendar);
			Page page = this.getPage();
			strategy.appendField(locator, this, "page", buffer, page);
			array = this.getSession();
			strategy.appendField(locator, this, "session", buffer, array);
			return buffer;
		}

		// Required marks symmKey as a mandatory element of this XML type.
		[XmlElement(Required = true)]
		protected internal byte[] symmKey;

		// In XML, startDate is carried as a string. CalendarAdapter converts between the Calendar
		// field and that text form, and the schema type is dateTime.
		[XmlElement(Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(new global::System.Type[]
		{
			typeof(CalendarAdapter)
		})]
		[XmlSchemaType(Name = "dateTime")]
		protected internal Calendar startDate;

		// page and session have no element annotation. Under field access they still bind as
		// optional elements named after the fields.
		protected internal Page page;

		protected internal byte[] session;

		// The stored array itself is returned, so a caller's writes to it change this object. The
		// setter likewise keeps the reference it is given.
		public virtual byte[] getSymmKey()
		{
			return this.symmKey;
		}

		public virtual Calendar getStartDate()
		{
			return this.startDate;
		}

		public virtual Page getPage()
		{
			return this.page;
		}

		public virtual byte[] getSession()
		{
			return this.session;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			97,
			104,
			130,
			100,
			130,
			109,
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
			226,
			69,
			135,
			103,
			127,
			4,
			162
		})]
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// A null argument fails the type test, so equals(null) returns false before any field
			// is read. An instance of a subclass passes this test.
			if (!(@object is ListReservationsParam))
			{
				return false;
			}
			// The identity shortcut skips the field-by-field comparison when both references are
			// the same instance.
			if (this == @object)
			{
				return true;
			}
			// Inherited fields are compared before the own ones, and any difference there ends the
			// comparison.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			ListReservationsParam listReservationsParam = (ListReservationsParam)@object;
			// Each field pair is compared by the strategy with a locator naming the property. The
			// first mismatch returns false without checking the later fields.
			byte[] array = this.getSymmKey();
			byte[] array2 = listReservationsParam.getSymmKey();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "symmKey", array), LocatorUtils.property(thatLocator, "symmKey", array2), array, array2))
			{
				return false;
			}
			Calendar calendar = this.getStartDate();
			Calendar calendar2 = listReservationsParam.getStartDate();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "startDate", calendar), LocatorUtils.property(thatLocator, "startDate", calendar2), calendar, calendar2))
			{
				return false;
			}
			Page page = this.getPage();
			Page page2 = listReservationsParam.getPage();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "page", page), LocatorUtils.property(thatLocator, "page", page2), page, page2))
			{
				return false;
			}
			array = this.getSession();
			array2 = listReservationsParam.getSession();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "session", array), LocatorUtils.property(thatLocator, "session", array2), array, array2))
			{
				return false;
			}
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			152,
			169,
			103,
			213,
			103,
			213,
			103,
			213,
			103,
			149
		})]
		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The hash is seeded with the inherited fields' hash and then folded through symmKey,
			// startDate, page and session, the same fields equals checks. Keep both methods
			// listing the same fields so that objects equals accepts also hash alike.
			int num = base.hashCode(locator, strategy);
			byte[] array = this.getSymmKey();
			num = strategy.hashCode(LocatorUtils.property(locator, "symmKey", array), num, array);
			Calendar calendar = this.getStartDate();
			num = strategy.hashCode(LocatorUtils.property(locator, "startDate", calendar), num, calendar);
			Page page = this.getPage();
			num = strategy.hashCode(LocatorUtils.property(locator, "page", page), num, page);
			array = this.getSession();
			num = strategy.hashCode(LocatorUtils.property(locator, "session", array), num, array);
			return num;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(65)]
		public ListReservationsParam()
		{
		}

		public virtual void setSymmKey(byte[] value)
		{
			this.symmKey = value;
		}

		public virtual void setStartDate(Calendar value)
		{
			this.startDate = value;
		}

		public virtual void setPage(Page value)
		{
			this.page = value;
		}

		public virtual void setSession(byte[] value)
		{
			this.session = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			122,
			102,
			102,
			106
		})]
		public override string toString()
		{
			// No locator is passed, as this object is the starting point of the output.
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append(null, stringBuilder, strategy);
			return stringBuilder.ToString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			147,
			102
		})]
		public override bool equals(object @object)
		{
			// Delegates to the strategy overload with the shared JAXB equality strategy and no
			// locators.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			177,
			102
		})]
		public override int hashCode()
		{
			// Delegates to the strategy overload with the shared JAXB hash strategy and no
			// locator.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
