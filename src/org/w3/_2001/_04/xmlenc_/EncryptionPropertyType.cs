/*
 * Binds a single encryption property. Its body is open mixed content, with no named child
 * elements. It keeps optional Target and Id attributes, and a map for any other attributes found
 * on the element. The attribute map is created in the constructor, while the content list is
 * created lazily. Neither has a setter, so callers always change them in place.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.w3._2001._04.xmlenc_
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "EncryptionPropertyType", "propOrder", new object[] { (byte)91, "content" } })]
	public class EncryptionPropertyType : global::java.lang.Object
	{
		// Holds text as strings and every child element laxly: bound objects where the context
		// knows the type, otherwise DOM Elements, all in document order.
		[global::javax.xml.bind.annotation.XmlMixedAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlMixed;" })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/Object;>;")]
		[global::javax.xml.bind.annotation.XmlAnyElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;", "lax", true })]
		protected internal global::java.util.List content;
		// A URI kept unparsed.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Target" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string target;
		// Whitespace is collapsed on unmarshal and the value is registered as an XmlID key.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlIDAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlID;" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID" })]
		protected internal string id;
		// On unmarshal, every attribute other than Target and Id lands here, keyed by its QName
		// (namespace plus local name) with the text as value. For example, attribute a="1" in
		// namespace n becomes the entry QName(n, a) → "1". Entries put here are written back out
		// as attributes on marshal.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlAnyAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyAttribute;" })]
		private global::java.util.Map otherAttributes;
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 232, 77 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EncryptionPropertyType()
		{
			// The map is created eagerly so getOtherAttributes never returns null. Because it is a
			// HashMap, attribute order is not kept when marshalling.
			otherAttributes = new global::java.util.HashMap();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 47, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getContent()
		{
			// Created on first access; later calls return the same live list.
			if ((object)content == null)
			{
				content = new global::java.util.ArrayList();
			}
			return content;
		}

		public virtual string getTarget()
		{
			return target;
		}

		public virtual void setTarget(string value)
		{
			target = value;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			id = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		public virtual global::java.util.Map getOtherAttributes()
		{
			// Returns the live map, not a copy, so entries a caller puts or removes are what
			// marshalling writes.
			return otherAttributes;
		}
	}
}
