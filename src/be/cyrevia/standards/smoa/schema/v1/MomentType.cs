/*
 * Describes a point in time at varying precision: a year, a year and month, a full date, a time of
 * day, or free text. Each calendar field carries a different XML schema type, which fixes which
 * calendar parts JAXB writes. For example, a value in year is written as a gYear with only the
 * year part, while the same calendar in date also writes month and day. The accessors read and
 * write each field on its own, and the class itself does not require any particular one of them to
 * be set.
 */
using System;
using System.Runtime.CompilerServices;
using Object = System.Object;


#pragma warning disable 108
#pragma warning disable 626
#pragma warning disable 969
#pragma warning disable 219
#pragma warning disable 168
namespace be.cyrevia.standards.smoa.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "MomentType", propOrder = new[]{"year", "yearmonth", "date", "time", "text"})]
	public class MomentType : global::java.lang.Object
	{
		// As gYear, only the year component (and any timezone) of the calendar is written; month,
		// day and time fields present in the object are not output.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "gYear")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar year;

		// As gYearMonth, only the year and month components are written.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "gYearMonth")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar yearmonth;

		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar date;

		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "time")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar time;

		// Plain text with no format checks, holding a moment that the calendar fields cannot
		// express.
		protected internal global::System.String text;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MomentType() :
				base()
		{
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getYear()
		{
			return this.year;
		}

		public virtual void setYear(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			// The setter does not clear the other fields, so setting year after date leaves both
			// present on output.
			this.year = (global::javax.xml.datatype.XMLGregorianCalendar)value;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getYearmonth()
		{
			return this.yearmonth;
		}

		public virtual void setYearmonth(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			this.yearmonth = (global::javax.xml.datatype.XMLGregorianCalendar)value;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getDate()
		{
			return this.date;
		}

		public virtual void setDate(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			this.date = (global::javax.xml.datatype.XMLGregorianCalendar)value;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getTime()
		{
			return this.time;
		}

		public virtual void setTime(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			this.time = (global::javax.xml.datatype.XMLGregorianCalendar)value;
		}

		public virtual global::System.String getText()
		{
			return this.text;
		}

		public virtual void setText(global::System.String value)
		{
			this.text = (global::System.String)value;
		}
	}
}
