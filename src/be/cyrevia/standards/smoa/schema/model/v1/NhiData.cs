/*
 * Groups an identification record and an insured status into one JAXB-bound object, written as two
 * elements in the order identification, then insuredStatus.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.math;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "NhiData", propOrder = new string[] { "identification", "insuredStatus" })]
	public class NhiData : java.lang.Object
	{
		// Neither field is annotated, so each maps to an optional element named after the field. A
		// null value is left out when marshalling.
		protected internal IdentificationBvacNhid identification;

		protected internal InsuredStatus insuredStatus;

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NhiData()
		{
		}

		public virtual IdentificationBvacNhid getIdentification()
		{
			return identification;
		}

		public virtual void setIdentification(IdentificationBvacNhid value)
		{
			identification = value;
		}

		public virtual InsuredStatus getInsuredStatus()
		{
			return insuredStatus;
		}

		public virtual void setInsuredStatus(InsuredStatus value)
		{
			insuredStatus = value;
		}
	}
}
