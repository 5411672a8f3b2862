/*
 * Models a SignedInfo element for JAXB: a canonicalization method, a signature method, a list of
 * references and an optional Id attribute. Field access means JAXB reads and writes the fields
 * directly. The propOrder fixes the marshalled order to canonicalization method, then signature
 * method, then references. The two single-valued children have plain accessors. The reference list
 * is created lazily by its getter and has no setter, so callers add references to the list it
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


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
		"SignedInfoType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"canonicalizationMethod",
			"signatureMethod",
			"reference"
		}
	})]
	public class SignedInfoType : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public SignedInfoType()
		{
		}

		public virtual CanonicalizationMethodType getCanonicalizationMethod()
		{
			return this.canonicalizationMethod;
		}

		public virtual void setCanonicalizationMethod(CanonicalizationMethodType value)
		{
			this.canonicalizationMethod = value;
		}

		public virtual SignatureMethodType getSignatureMethod()
		{
			return this.signatureMethod;
		}

		public virtual void setSignatureMethod(SignatureMethodType value)
		{
			this.signatureMethod = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig_/ReferenceType;>;")]
		[LineNumberTable(new byte[]
		{
			87,
			104,
			139
		})]
		public virtual global::java.util.List getReference()
		{
			// A null field, such as after construction, is replaced by an empty list, so this
			// getter never returns null.
			bool flag = this.reference == null;
			if (flag)
			{
				this.reference = new global::java.util.ArrayList();
			}
			return this.reference;
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string value)
		{
			this.id = value;
		}

		// Marked required in the binding. The setters accept any value including null, so this
		// class does not check that rule.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CanonicalizationMethod",
			"required",
			true
		})]
		protected internal CanonicalizationMethodType canonicalizationMethod;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"SignatureMethod",
			"required",
			true
		})]
		protected internal SignatureMethodType signatureMethod;

		[Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig_/ReferenceType;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Reference",
			"required",
			true
		})]
		protected internal global::java.util.List reference;

		// The Id attribute is bound as an XML ID, so other elements can refer to this one by
		// IDREF. The collapsed-string adapter trims the value and folds inner whitespace runs, so
		// " a  b " is read as "a b".
		[XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"Id"
		})]
		[XmlJavaTypeAdapter(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[XmlID(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlID;"
		})]
		[XmlSchemaType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"ID"
		})]
		protected internal string id;
	}
}
