/*
 * Carries a pharmacist insurability answer: the date the request covered, the full
 * CareReceiverType, an optional CoverageType and an optional v1 VerificationType. Only
 * CareReceiver is required, so a response can arrive with Coverage and Verification null, and code
 * that goes into them must expect that. JAXB fills the fields directly in propOrder order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v2
{
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "InsurabilityForPharmacistResponseType", propOrder = new string[]
	{
		"requested",
		"careReceiver",
		"coverage",
		"verification"
	})]
	public class InsurabilityForPharmacistResponseType : global::java.lang.Object
	{
		// Requested is optional, so this returns null for a response that omits it.
		public virtual global::javax.xml.datatype.XMLGregorianCalendar getRequested()
		{
			return requested;
		}

		public virtual void setRequested(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			requested = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v2.CareReceiverType getCareReceiver()
		{
			return careReceiver;
		}

		public virtual void setCareReceiver(global::be.belvilio.draratro.insurability.core.v2.CareReceiverType value)
		{
			careReceiver = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v2.CoverageType getCoverage()
		{
			return coverage;
		}

		public virtual void setCoverage(global::be.belvilio.draratro.insurability.core.v2.CoverageType value)
		{
			coverage = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v1.VerificationType getVerification()
		{
			return verification;
		}

		public virtual void setVerification(global::be.belvilio.draratro.insurability.core.v1.VerificationType value)
		{
			verification = value;
		}

		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InsurabilityForPharmacistResponseType()
		{
		}

		// Mapped as xs:date, so the value is a day with no time part, such as 2022-09-30.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Requested")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar requested;

		// The response uses the fuller CareReceiverType with names and dates, whereas the request
		// uses the identifier-only CareReceiverIdType.
		[global::javax.xml.bind.annotation.XmlElement(Name = "CareReceiver", Required = true)]
		protected internal global::be.belvilio.draratro.insurability.core.v2.CareReceiverType careReceiver;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Coverage")]
		protected internal global::be.belvilio.draratro.insurability.core.v2.CoverageType coverage;

		// Verification comes from the v1 package, and its only required element is
		// InvoicingOfficeCheckDigit.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Verification")]
		protected internal global::be.belvilio.draratro.insurability.core.v1.VerificationType verification;
	}
}
