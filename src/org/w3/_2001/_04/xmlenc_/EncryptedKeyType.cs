/*
 * Extends EncryptedType with an optional reference list, an optional carried key name and an
 * optional Recipient attribute. JAXB puts a subclass's properties after the base class's, so these
 * two elements are marshalled after the inherited ones, in this propOrder. All accessors simply
 * read or store fields.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.w3._2001._04.xmlenc_
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "EncryptedKeyType", "propOrder", new object[] { (byte)91, "referenceList", "carriedKeyName" } })]
	public class EncryptedKeyType : global::org.w3._2001._04.xmlenc_.EncryptedType
	{
		// Null when absent; the setter stores the given reference as-is.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReferenceList" })]
		protected internal ReferenceList referenceList;
		// Plain string element; null when absent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CarriedKeyName" })]
		protected internal string carriedKeyName;
		// Optional attribute without a schema type, so its text is kept exactly as it appears.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Recipient" })]
		protected internal string recipient;
		[global::IKVM.Attributes.LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EncryptedKeyType()
			: base()
		{
		}

		public virtual global::org.w3._2001._04.xmlenc_.ReferenceList getReferenceList()
		{
			return referenceList;
		}

		public virtual void setReferenceList(global::org.w3._2001._04.xmlenc_.ReferenceList value)
		{
			referenceList = value;
		}

		public virtual string getCarriedKeyName()
		{
			return carriedKeyName;
		}

		public virtual void setCarriedKeyName(string value)
		{
			carriedKeyName = value;
		}

		public virtual string getRecipient()
		{
			return recipient;
		}

		public virtual void setRecipient(string value)
		{
			recipient = value;
		}
	}
}
