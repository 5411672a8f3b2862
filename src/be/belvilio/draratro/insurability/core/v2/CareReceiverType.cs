/*
 * Represents a care receiver with identifiers, names, birth and death dates and sex, bound by JAXB
 * to the CareReceiverType XML type. It repeats the three identifier strings of CareReceiverIdType
 * as its own fields rather than embedding that type, so values have to be copied field by field
 * between the two. Every element is optional, JAXB accesses the fields directly, and each accessor
 * only reads or replaces a reference.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v2
{
	/// <summary>
	/// propOrder writes the identifiers first, then the two names, then Birthday, Deceased and Sex,
	/// which here matches the field declaration order.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CareReceiverType", propOrder = new string[]
	{
		"ssin",
		"regNrWithMut",
		"mutuality",
		"firstName",
		"lastName",
		"birthday",
		"deceased",
		"sex"
	})]
	public class CareReceiverType : global::java.lang.Object
	{
		public virtual string getSsin()
		{
			return ssin;
		}

		public virtual void setSsin(string value)
		{
			ssin = value;
		}

		public virtual string getRegNrWithMut()
		{
			return regNrWithMut;
		}

		public virtual void setRegNrWithMut(string value)
		{
			regNrWithMut = value;
		}

		public virtual string getMutuality()
		{
			return mutuality;
		}

		public virtual void setMutuality(string value)
		{
			mutuality = value;
		}

		public virtual string getFirstName()
		{
			return firstName;
		}

		public virtual void setFirstName(string value)
		{
			firstName = value;
		}

		public virtual string getLastName()
		{
			return lastName;
		}

		public virtual void setLastName(string value)
		{
			lastName = value;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getBirthday()
		{
			return birthday;
		}

		// Stores the caller's XMLGregorianCalendar reference as is. That type is mutable, so later
		// changes the caller makes to it show through this object.
		public virtual void setBirthday(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			birthday = value;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getDeceased()
		{
			return deceased;
		}

		public virtual void setDeceased(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			deceased = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v1.SexType getSex()
		{
			return sex;
		}

		public virtual void setSex(global::be.belvilio.draratro.insurability.core.v1.SexType value)
		{
			sex = value;
		}

		[LineNumberTable(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CareReceiverType()
		{
		}

		[global::javax.xml.bind.annotation.XmlElement(Name = "Ssin")]
		protected internal string ssin;

		[global::javax.xml.bind.annotation.XmlElement(Name = "RegNrWithMut")]
		protected internal string regNrWithMut;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Mutuality")]
		protected internal string mutuality;

		[global::javax.xml.bind.annotation.XmlElement(Name = "FirstName")]
		protected internal string firstName;

		[global::javax.xml.bind.annotation.XmlElement(Name = "LastName")]
		protected internal string lastName;

		// Declares the element as xs:date, so the calendar is expected to hold a day such as
		// 1980-05-17 without a time part.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Birthday")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar birthday;

		// Uses the same date mapping. A null field means the element is left out on output, and if
		// the element is absent from parsed XML the field stays null.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Deceased")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar deceased;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Sex")]
		protected internal global::be.belvilio.draratro.insurability.core.v1.SexType sex;
	}
}
