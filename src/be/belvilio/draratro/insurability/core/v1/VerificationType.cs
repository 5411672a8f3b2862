/*
 * Holds three strings that JAXB maps to and from the VerificationType XML complex type. With field
 * access, the marshaller reads and writes the protected fields directly, so the get/set pairs
 * serve only ordinary callers and are bypassed during binding.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v1
{
	/// <summary>
	/// propOrder lists field names, not element names, and it fixes the output order whatever the
	/// declaration order below. The elements come out as PaymentApproval, then PaymentApprovalSeed,
	/// then InvoicingOfficeCheckDigit, even though the seed field is declared first.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "VerificationType", propOrder = new string[]
	{
		"paymentApproval",
		"paymentApprovalSeed",
		"invoicingOfficeCheckDigit"
	})]
	public class VerificationType : global::java.lang.Object
	{
		public virtual string getPaymentApproval()
		{
			return paymentApproval;
		}

		public virtual void setPaymentApproval(string value)
		{
			paymentApproval = value;
		}

		public virtual string getPaymentApprovalSeed()
		{
			return paymentApprovalSeed;
		}

		public virtual void setPaymentApprovalSeed(string value)
		{
			paymentApprovalSeed = value;
		}

		public virtual string getInvoicingOfficeCheckDigit()
		{
			return invoicingOfficeCheckDigit;
		}

		public virtual void setInvoicingOfficeCheckDigit(string value)
		{
			invoicingOfficeCheckDigit = value;
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VerificationType()
		{
		}

		[global::javax.xml.bind.annotation.XmlElement(Name = "PaymentApprovalSeed")]
		protected internal string paymentApprovalSeed;

		[global::javax.xml.bind.annotation.XmlElement(Name = "PaymentApproval")]
		protected internal string paymentApproval;

		// This is the only element marked required, but setInvoicingOfficeCheckDigit still accepts
		// null and nothing in this class checks it.
		[global::javax.xml.bind.annotation.XmlElement(Name = "InvoicingOfficeCheckDigit", Required = true)]
		protected internal string invoicingOfficeCheckDigit;
	}
}
