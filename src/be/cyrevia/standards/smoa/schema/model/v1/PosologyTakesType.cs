/*
 * Holds a range for the number of takes, a low and a high decimal bound, for use as the takes part
 * of PosologyType. BigDecimal keeps fractional amounts exact.
 */
using System;
using java.math;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "PosologyTakesType", PropOrder = new string[] { "low", "high" })]
	public class PosologyTakesType : java.lang.Object
	{
		// low is optional while high is required, so a single value is stored in high. Nothing
		// checks that low does not exceed high.
		protected internal BigDecimal low;

		[XmlElement(Required = true)]
		protected internal BigDecimal high;

		[LineNumberTable(43)]
		public PosologyTakesType()
		{
		}

		public virtual BigDecimal getLow()
		{
			return this.low;
		}

		public virtual void setLow(BigDecimal value)
		{
			this.low = value;
		}

		public virtual BigDecimal getHigh()
		{
			return this.high;
		}

		public virtual void setHigh(BigDecimal value)
		{
			this.high = value;
		}
	}
}
