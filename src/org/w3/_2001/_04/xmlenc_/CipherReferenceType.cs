/*
 * Binds a cipher reference: a required URI attribute naming where the cipher data lives, plus an
 * optional Transforms child to apply to what that URI yields. Both are plain fields that JAXB
 * fills directly, with trivial getters and setters.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.w3._2001._04.xmlenc_
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CipherReferenceType", "propOrder", new object[] { (byte)91, "transforms" } })]
	public class CipherReferenceType : global::java.lang.Object
	{
		// Optional; it is null when the element has no Transforms child.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Transforms" })]
		protected internal global::org.w3._2001._04.xmlenc_.TransformsType transforms;
		// Kept as an unparsed string. The accessor pair is spelled getURI/setURI, but JAXB binds
		// through this field because the access type is FIELD.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "URI", "required", true })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string uri;
		[global::IKVM.Attributes.LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CipherReferenceType()
		{
		}

		public virtual global::org.w3._2001._04.xmlenc_.TransformsType getTransforms()
		{
			return transforms;
		}

		public virtual void setTransforms(global::org.w3._2001._04.xmlenc_.TransformsType value)
		{
			transforms = value;
		}

		public virtual string getURI()
		{
			return uri;
		}

		public virtual void setURI(string value)
		{
			uri = value;
		}
	}
}
