/*
 * Describes a posology: an optional decimal low–high quantity range with its administration unit,
 * an optional takes range and free text. All five fields are optional and are stored as given by
 * plain setters. Nothing checks that the range is ordered or that a unit goes with a quantity. The
 * takes range is a separate PosologyTakesType object, so changes made through getTakes affect this
 * posology.
 */
using java.math;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using ikvm.@internal;
using be.cyrevia.standards.smoa.schema.code.v1;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "PosologyType", PropOrder = new string[] { "low", "high", "unit", "takes", "text" })]
	public class PosologyType : AbstractPosologyType
	{
		// Unlike PosologyTakesType, neither bound is Required here. low and high may both be null,
		// or only one may be set.
		protected internal BigDecimal low;

		protected internal BigDecimal high;

		protected internal AbstractAdministrationUnitValuesCodeType unit;

		// A reference to a shared object, not a copy. Reusing one PosologyTakesType instance
		// across several posologies links their takes values.
		protected internal PosologyTakesType takes;

		// Free text with no whitespace adapter, so it is bound exactly as written.
		protected internal string text;

		[LineNumberTable(53)]
		public PosologyType()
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

		public virtual AbstractAdministrationUnitValuesCodeType getUnit()
		{
			return this.unit;
		}

		public virtual void setUnit(AbstractAdministrationUnitValuesCodeType value)
		{
			this.unit = value;
		}

		public virtual PosologyTakesType getTakes()
		{
			return this.takes;
		}

		public virtual void setTakes(PosologyTakesType value)
		{
			this.takes = value;
		}

		public virtual string getText()
		{
			return this.text;
		}

		public virtual void setText(string value)
		{
			this.text = value;
		}
	}
}
