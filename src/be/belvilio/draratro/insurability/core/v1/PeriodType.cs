/*
 * Maps a period to an element with BeginDate followed by EndDate, both required and both typed as
 * xs:date. The accessors only store and return references. No check ties the end date to the begin
 * date, so an end before the begin passes through unchanged.
 */
using System;

namespace be.belvilio.draratro.insurability.core.v1
{
	/// <summary>
	/// Complex type that contains PeriodType
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="PeriodType", propOrder=new string[] {"beginDate", "endDate"})]
	public partial class PeriodType : global::java.lang.Object
	{
		// The xs:date schema type makes JAXB use the date-only lexical form for this
		// XMLGregorianCalendar instead of a full dateTime.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="BeginDate", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar beginDate;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="EndDate", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar endDate;

		// Returns the stored calendar object itself, so changing it through this reference also
		// changes the period.
		public virtual global::javax.xml.datatype.XMLGregorianCalendar getBeginDate()
		{
			return beginDate;
		}

		public virtual void setBeginDate(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			beginDate = value;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getEndDate()
		{
			return endDate;
		}

		public virtual void setEndDate(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			endDate = value;
		}
	}
}
