/*
 * Binds a container of encryption-property entries with an optional Id attribute. The entry list
 * is created lazily and has no setter, so callers work through the list that getEncryptionProperty
 * returns. JAXB fills both fields directly during unmarshalling.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.w3._2001._04.xmlenc_
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "EncryptionPropertiesType", "propOrder", new object[] { (byte)91, "encryptionProperty" } })]
	public class EncryptionPropertiesType : global::java.lang.Object
	{
		// Each EncryptionProperty child becomes one EncryptionPropertyType item, in document
		// order. Marked required, so the schema expects at least one entry, but JAXB does not
		// enforce this without a Schema.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptionProperty", "required", true })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lorg/w3/_2001/_04/xmlenc_/EncryptionPropertyType;>;")]
		protected internal global::java.util.List encryptionProperty;
		// Whitespace is collapsed on unmarshal, as in EncryptedType. XmlID registers the value as
		// a reference key within the document.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlIDAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlID;" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID" })]
		protected internal string id;
		[global::IKVM.Attributes.LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EncryptionPropertiesType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 31, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/w3/_2001/_04/xmlenc_/EncryptionPropertyType;>;")]
		public virtual global::java.util.List getEncryptionProperty()
		{
			// Built on first access, so the result is never null. Adding to the returned list is
			// the way to add entries, since the class has no setter.
			if ((object)encryptionProperty == null)
			{
				encryptionProperty = new global::java.util.ArrayList();
			}
			return encryptionProperty;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			id = value;
		}
	}
}
