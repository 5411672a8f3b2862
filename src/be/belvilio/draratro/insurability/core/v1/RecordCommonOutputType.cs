/*
 * Output counterpart of the record references, with Reference, IoReference and UserReference
 * written in that order, all optional. It does not extend RecordCommonInputType, so carrying
 * values from an input record over to an output record is done field by field with the accessors.
 */
using System;

namespace be.belvilio.draratro.insurability.core.v1
{
	/// <summary>
	/// Complex type that contains RecordCommonOutputType
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="RecordCommonOutputType", propOrder=new string[] {"reference", "ioReference", "userReference"})]
	public partial class RecordCommonOutputType : global::java.lang.Object
	{
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Reference")]
		protected internal global::java.math.BigDecimal reference;
		// This numeric reference exists only on the output side. Like Reference, it is a
		// BigDecimal that keeps every digit and may be left null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="IoReference")]
		protected internal global::java.math.BigDecimal ioReference;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="UserReference")]
		protected internal string userReference;

		public virtual global::java.math.BigDecimal getReference()
		{
			return reference;
		}

		public virtual void setReference(global::java.math.BigDecimal value)
		{
			reference = value;
		}

		public virtual global::java.math.BigDecimal getIoReference()
		{
			return ioReference;
		}

		public virtual void setIoReference(global::java.math.BigDecimal value)
		{
			ioReference = value;
		}

		public virtual string getUserReference()
		{
			return userReference;
		}

		public virtual void setUserReference(string value)
		{
			userReference = value;
		}
	}
}
