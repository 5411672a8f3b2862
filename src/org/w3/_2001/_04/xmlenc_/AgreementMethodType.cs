/*
 * Binds an agreement-method element: a required Algorithm URI attribute plus a mixed list of text
 * and child elements. Because the access type is FIELD, JAXB reads and writes the two fields
 * directly; the getters and setters are for application code only. There is no setter for the
 * list, so callers change children through the list that getContent returns.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.w3._2001._04.xmlenc_
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AgreementMethodType", "propOrder", new object[] { (byte)91, "content" } })]
	public class AgreementMethodType : global::java.lang.Object
	{
		// Holds text nodes (as strings) and child elements in document order, because the element
		// is mixed. OriginatorKeyInfo, KA-Nonce and RecipientKeyInfo arrive wrapped in
		// JAXBElement, so the element name travels with the value. Any other element is kept
		// laxly: as a bound object if the context knows its type, otherwise as a DOM Element. The
		// field stays null until unmarshalling or getContent fills it.
		[global::javax.xml.bind.annotation.XmlElementRefsAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[] { (byte)91, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "OriginatorKeyInfo", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, "required", false }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "KA-Nonce", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, "required", false }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "RecipientKeyInfo", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, "required", false } } })]
		[global::javax.xml.bind.annotation.XmlMixedAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlMixed;" })]
		[global::javax.xml.bind.annotation.XmlAnyElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;", "lax", true })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List content;
		// Stored as a plain string with no URI parsing or checking.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Algorithm", "required", true })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string algorithm;
		[global::IKVM.Attributes.LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AgreementMethodType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 44, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getContent()
		{
			// The list is created on first use, and every later call returns that same live list.
			// Items added to it are what marshalling writes out, in list order.
			if ((object)content == null)
			{
				content = new global::java.util.ArrayList();
			}
			return content;
		}

		public virtual string getAlgorithm()
		{
			return algorithm;
		}

		public virtual void setAlgorithm(string value)
		{
			algorithm = value;
		}
	}
}
