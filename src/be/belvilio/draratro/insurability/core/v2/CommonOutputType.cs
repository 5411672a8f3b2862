/*
 * Holds two optional reference strings, Reference and IoReference, which JAXB maps in that order
 * through direct field access.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v2
{
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CommonOutputType", propOrder = new string[]
	{
		"reference",
		"ioReference"
	})]
	public class CommonOutputType : global::java.lang.Object
	{
		public virtual string getReference()
		{
			return reference;
		}

		public virtual void setReference(string value)
		{
			reference = value;
		}

		public virtual string getIoReference()
		{
			return ioReference;
		}

		public virtual void setIoReference(string value)
		{
			ioReference = value;
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CommonOutputType()
		{
		}

		// Neither element is required, so either getter returns null after unmarshalling XML that
		// omits that element.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Reference")]
		protected internal string reference;

		[global::javax.xml.bind.annotation.XmlElement(Name = "IoReference")]
		protected internal string ioReference;
	}
}
