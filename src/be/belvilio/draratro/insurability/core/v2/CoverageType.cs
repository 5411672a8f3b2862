/*
 * Groups a coverage result: the date it was communicated, the PeriodType it applies to and an
 * EntitlementType with its codes. All three elements are marked required, but the setters store
 * whatever reference they receive, including null, and JAXB reads and writes the fields directly
 * in propOrder order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v2
{
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CoverageType", propOrder = new string[]
	{
		"communicated",
		"period",
		"entitlement"
	})]
	public class CoverageType : global::java.lang.Object
	{
		public virtual global::javax.xml.datatype.XMLGregorianCalendar getCommunicated()
		{
			return communicated;
		}

		// The calendar is stored by reference, so mutating it afterwards also changes what this
		// object marshals.
		public virtual void setCommunicated(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			communicated = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v1.PeriodType getPeriod()
		{
			return period;
		}

		public virtual void setPeriod(global::be.belvilio.draratro.insurability.core.v1.PeriodType value)
		{
			period = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v2.EntitlementType getEntitlement()
		{
			return entitlement;
		}

		public virtual void setEntitlement(global::be.belvilio.draratro.insurability.core.v2.EntitlementType value)
		{
			entitlement = value;
		}

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CoverageType()
		{
		}

		// Mapped as xs:date, so Communicated is expected to carry a day such as 2021-01-04 with no
		// time part.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Communicated", Required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar communicated;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Period", Required = true)]
		protected internal global::be.belvilio.draratro.insurability.core.v1.PeriodType period;

		// Links to EntitlementType, whose own three elements are likewise all marked required.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Entitlement", Required = true)]
		protected internal global::be.belvilio.draratro.insurability.core.v2.EntitlementType entitlement;
	}
}
