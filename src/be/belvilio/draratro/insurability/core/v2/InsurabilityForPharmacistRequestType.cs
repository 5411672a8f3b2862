/*
 * Describes a pharmacist's insurability request: the date to check, a request type string and the
 * care receiver's identifiers. All three elements are required, and JAXB writes them in the order
 * Date, RequestType, CareReceiver, reading the fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v2
{
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "InsurabilityForPharmacistRequestType", propOrder = new string[]
	{
		"date",
		"requestType",
		"careReceiver"
	})]
	public class InsurabilityForPharmacistRequestType : global::java.lang.Object
	{
		public virtual global::javax.xml.datatype.XMLGregorianCalendar getDate()
		{
			return date;
		}

		public virtual void setDate(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			date = value;
		}

		public virtual string getRequestType()
		{
			return requestType;
		}

		public virtual void setRequestType(string value)
		{
			requestType = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v2.CareReceiverIdType getCareReceiver()
		{
			return careReceiver;
		}

		// The receiver object is stored by reference, so edits made to it later through another
		// reference show up when this request is marshalled.
		public virtual void setCareReceiver(global::be.belvilio.draratro.insurability.core.v2.CareReceiverIdType value)
		{
			careReceiver = value;
		}

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InsurabilityForPharmacistRequestType()
		{
		}

		// Mapped as xs:date, so the calendar is expected to hold only a day, such as 2022-09-30.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Date", Required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar date;

		// requestType is free text here, and this class checks it against no set of allowed
		// values.
		[global::javax.xml.bind.annotation.XmlElement(Name = "RequestType", Required = true)]
		protected internal string requestType;

		[global::javax.xml.bind.annotation.XmlElement(Name = "CareReceiver", Required = true)]
		protected internal global::be.belvilio.draratro.insurability.core.v2.CareReceiverIdType careReceiver;
	}
}
