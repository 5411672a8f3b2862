/*
 * Binds EncryptionMethod: a required Algorithm URI attribute plus mixed content whose known
 * children are KeySize and OAEPparams. Unmarshalling writes the fields directly. There is no
 * setter for the list, so callers add or remove children through the live list returned by
 * getContent. It follows the same pattern as the agreement-method binding.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.w3._2001._04.xmlenc_
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "EncryptionMethodType", "propOrder", new object[] { (byte)91, "content" } })]
	public class EncryptionMethodType : global::java.lang.Object
	{
		// Text nodes appear as strings and child elements appear in document order. KeySize and
		// OAEPparams come wrapped in JAXBElement, so a reader tells them apart by each item's
		// element name, not by its Java type. Other elements are kept laxly: as bound objects when
		// the context knows them, otherwise as DOM Elements.
		[global::javax.xml.bind.annotation.XmlElementRefsAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[] { (byte)91, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "KeySize", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, "required", false }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "OAEPparams", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, "required", false } } })]
		[global::javax.xml.bind.annotation.XmlMixedAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlMixed;" })]
		[global::javax.xml.bind.annotation.XmlAnyElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;", "lax", true })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List content;
		// Unparsed URI string; the setter does no checking.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Algorithm", "required", true })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string algorithm;
		[global::IKVM.Attributes.LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EncryptionMethodType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 41, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getContent()
		{
			// Created on the first call when nothing has been unmarshalled, so this getter never
			// returns null. Every later call returns the same list.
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
