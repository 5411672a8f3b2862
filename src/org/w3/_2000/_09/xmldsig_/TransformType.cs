/*
 * Models a Transform element for JAXB as a required Algorithm attribute plus mixed content. The
 * content list holds, in document order, text as strings, XPath elements wrapped as JAXBElement,
 * and any other elements. The list is created on first access by its getter, and the algorithm has
 * plain accessors.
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
		"TransformType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"content"
		}
	})]
	public class TransformType : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(50)]
		public TransformType()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		{
			36,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getContent()
		{
			// Lazily creates the list, so callers get a live, non-null list to add content to.
			// When unmarshalling, JAXB fills the field directly.
			bool flag = this.content == null;
			if (flag)
			{
				this.content = new global::java.util.ArrayList();
			}
			return this.content;
		}

		public virtual string getAlgorithm()
		{
			return this.algorithm;
		}

		public virtual void setAlgorithm(string value)
		{
			this.algorithm = value;
		}

		// Because the field is mixed, text and whitespace between child elements are kept as
		// string entries. Code walking the list must handle those alongside element entries.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlElementRef(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementRef;",
			"name",
			"XPath",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"type",
			new object[]
			{
				(byte)99,
				"Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			},
			"required",
			false
		})]
		[XmlAnyElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAnyElement;",
			"lax",
			true
		})]
		[XmlMixed(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlMixed;"
		})]
		protected internal global::java.util.List content;

		// Bound as an anyURI attribute. The string is stored as given, and no URI parsing happens
		// here.
		[XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"Algorithm",
			"required",
			true
		})]
		[XmlSchemaType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"anyURI"
		})]
		protected internal string algorithm;
	}
}
