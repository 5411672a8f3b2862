/*
 * Models an X509Data element for JAXB as one list. Its entries can be issuer-serial, SKI, subject
 * name, certificate and CRL children, or other elements. The list keeps document order, and each
 * known child arrives wrapped in a JAXBElement. Consumers tell them apart by the element name and
 * the wrapped value's type. The getter creates the list lazily. Outside the assembly and
 * subclasses, the getter is the only access to the list.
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
		"X509DataType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"x509IssuerSerialOrX509SKIOrX509SubjectName"
		}
	})]
	public class X509DataType : global::java.lang.Object
	{
		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public X509DataType()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		{
			44,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getX509IssuerSerialOrX509SKIOrX509SubjectName()
		{
			// A null field is replaced with an empty ArrayList, so the getter never returns null.
			// JAXB sets the field directly, so code that reads the field instead of this getter
			// may see null.
			bool flag = this.x509IssuerSerialOrX509SKIOrX509SubjectName == null;
			if (flag)
			{
				this.x509IssuerSerialOrX509SKIOrX509SubjectName = new global::java.util.ArrayList();
			}
			return this.x509IssuerSerialOrX509SKIOrX509SubjectName;
		}

		// Each reference names one element that the binder maps to a JAXBElement. None is
		// required, so any of them may be absent, and the list form lets them repeat. Elements
		// matching none of the names go through the lax any-element rule. Those known to the
		// context become objects, and the rest stay DOM elements.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlElementRefs(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementRefs;",
			"value",
			new object[]
			{
				(byte)91,
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElementRef;",
					"name",
					"X509CRL",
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
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElementRef;",
					"name",
					"X509Certificate",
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
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElementRef;",
					"name",
					"X509SubjectName",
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
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElementRef;",
					"name",
					"X509SKI",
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
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElementRef;",
					"name",
					"X509IssuerSerial",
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
				}
			}
		})]
		[XmlAnyElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAnyElement;",
			"lax",
			true
		})]
		protected internal global::java.util.List x509IssuerSerialOrX509SKIOrX509SubjectName;
	}
}
