/*
 * Models a Transforms element for JAXB as an ordered list of TransformType entries, one per
 * Transform child. The list keeps the order in which the transforms appear in the XML.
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
		"TransformsType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"transform"
		}
	})]
	public class TransformsType : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		public TransformsType()
		{
		}

		[Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig_/TransformType;>;")]
		[LineNumberTable(new byte[]
		{
			20,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getTransform()
		{
			// Returns the live list and creates an empty one on the first call. There is no
			// setter, so transforms are added through the returned list, and that order is kept
			// when marshalled.
			bool flag = this.transform == null;
			if (flag)
			{
				this.transform = new global::java.util.ArrayList();
			}
			return this.transform;
		}

		[Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig_/TransformType;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Transform",
			"required",
			true
		})]
		protected internal global::java.util.List transform;
	}
}
