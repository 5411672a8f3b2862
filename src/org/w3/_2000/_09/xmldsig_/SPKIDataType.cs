/*
 * Holds the content of an SPKIData element for JAXB binding as one list that takes SPKISexp
 * elements and any other elements, in document order. Access is by field, so JAXB fills the field
 * directly. The getter's lazy creation therefore matters to code that reads or builds instances.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig_
{
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"SPKIDataType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"spkiSexpAndAny"
		}
	})]
	public class SPKIDataType : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public SPKIDataType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		{
			27,
			104,
			139
		})]
		public virtual global::java.util.List getSPKISexpAndAny()
		{
			// Creates the list on first call, so callers never get null. There is no setter, so
			// callers add items to the live list this returns.
			bool flag = this.spkiSexpAndAny == null;
			if (flag)
			{
				this.spkiSexpAndAny = new global::java.util.ArrayList();
			}
			return this.spkiSexpAndAny;
		}

		// SPKISexp entries arrive wrapped as JAXBElement. Under the lax any-element rule, other
		// elements known to the context become objects and the rest stay DOM elements.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlElementRef(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementRef;",
			"name",
			"SPKISexp",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"type",
			new object[]
			{
				(byte)99,
				"Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[XmlAnyElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAnyElement;",
			"lax",
			true
		})]
		protected internal global::java.util.List spkiSexpAndAny;
	}
}
