/*
 * Carries three optional string identifiers for a care receiver, Ssin, RegNrWithMut and Mutuality,
 * as a JAXB-bound type whose fields are read and written directly, in that order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v2
{
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CareReceiverIdType", propOrder = new string[]
	{
		"ssin",
		"regNrWithMut",
		"mutuality"
	})]
	public class CareReceiverIdType : global::java.lang.Object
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

		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CareReceiverIdType()
		{
		}

		// None of the three elements is required, so a parsed instance can have all three null. No
		// rule here demands that at least one of them be present.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Ssin")]
		protected internal string ssin;

		[global::javax.xml.bind.annotation.XmlElement(Name = "RegNrWithMut")]
		protected internal string regNrWithMut;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Mutuality")]
		protected internal string mutuality;
	}
}
