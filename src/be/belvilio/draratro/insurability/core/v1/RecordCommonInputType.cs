/*
 * Carries the references attached to an input record: an optional numeric Reference and an
 * optional free-text UserReference, written in that order. Both are plain fields that JAXB reads
 * and writes directly.
 */
using System;

namespace be.belvilio.draratro.insurability.core.v1
{
	/// <summary>
	/// Complex type that contains RecordCommonInputType
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="RecordCommonInputType", propOrder=new string[] {"reference", "userReference"})]
	public partial class RecordCommonInputType : global::java.lang.Object
	{
		// Held as a BigDecimal, so any number of digits survives a round trip without being
		// narrowed to a fixed-width number.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Reference")]
		protected internal global::java.math.BigDecimal reference;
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
