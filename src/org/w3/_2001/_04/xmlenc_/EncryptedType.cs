/*
 * Abstract base for EncryptedDataType and EncryptedKeyType. It holds four child elements in a
 * fixed propOrder and four attributes. XmlSeeAlso registers both subclasses, so a JAXB context
 * built from this class can bind either one. Since the class is abstract, JAXB always creates the
 * subclass that matches the element type. With FIELD access, JAXB fills the fields directly, and
 * the getters and setters just read and store them.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.w3._2001._04.xmlenc_
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "EncryptedType", "propOrder", new object[] { (byte)91, "encryptionMethod", "keyInfo", "cipherData", "encryptionProperties" } })]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lorg/w3/_2001/_04/xmlenc_/EncryptedDataType, be-cyrevia-drariren-services-smc, Version=1/0/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, new object[] { (byte)99, "Lorg/w3/_2001/_04/xmlenc_/EncryptedKeyType, be-cyrevia-drariren-services-smc, Version=1/0/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } } })]
	public abstract class EncryptedType : global::java.lang.Object
	{
		// Optional; it is null when the element is absent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptionMethod" })]
		protected internal global::org.w3._2001._04.xmlenc_.EncryptionMethodType encryptionMethod;
		// This element lives in the XML Signature namespace rather than this class's own, which is
		// why the namespace is given explicitly. Without it, KeyInfo would be read and written in
		// the encryption namespace.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "KeyInfo", "namespace", "http://www.w3.org/2000/09/xmldsig#" })]
		protected internal global::org.w3._2000._09.xmldsig_.KeyInfoType keyInfo;
		// The only child marked required. JAXB checks content only when a Schema is set on the
		// marshaller or unmarshaller, so a document lacking CipherData can still unmarshal with
		// this field left null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CipherData", "required", true })]
		protected internal global::org.w3._2001._04.xmlenc_.CipherDataType cipherData;
		// Optional container; it is null when absent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptionProperties" })]
		protected internal global::org.w3._2001._04.xmlenc_.EncryptionPropertiesType encryptionProperties;
		// On unmarshal, CollapsedStringAdapter trims the ends and reduces inner whitespace runs to
		// one space; for example, "  a   b " becomes "a b". XmlID makes the value a key that
		// XmlIDREF properties in the same document can resolve against.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlIDAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlID;" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID" })]
		protected internal string id;
		// A URI kept as a plain string and never parsed here.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Type" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string type;
		// No schema type is given, so the text is kept as-is.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "MimeType" })]
		protected internal string mimeType;
		// A URI kept as a plain string, like Type.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Encoding" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string encoding;
		// Reached only through a subclass constructor, because the class is abstract.
		[global::IKVM.Attributes.LineNumberTable(61)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EncryptedType()
		{
		}

		public virtual global::org.w3._2001._04.xmlenc_.EncryptionMethodType getEncryptionMethod()
		{
			return encryptionMethod;
		}

		public virtual void setEncryptionMethod(global::org.w3._2001._04.xmlenc_.EncryptionMethodType value)
		{
			encryptionMethod = value;
		}

		public virtual global::org.w3._2000._09.xmldsig_.KeyInfoType getKeyInfo()
		{
			return keyInfo;
		}

		public virtual void setKeyInfo(global::org.w3._2000._09.xmldsig_.KeyInfoType value)
		{
			keyInfo = value;
		}

		public virtual global::org.w3._2001._04.xmlenc_.CipherDataType getCipherData()
		{
			return cipherData;
		}

		public virtual void setCipherData(global::org.w3._2001._04.xmlenc_.CipherDataType value)
		{
			cipherData = value;
		}

		public virtual global::org.w3._2001._04.xmlenc_.EncryptionPropertiesType getEncryptionProperties()
		{
			return encryptionProperties;
		}

		public virtual void setEncryptionProperties(global::org.w3._2001._04.xmlenc_.EncryptionPropertiesType value)
		{
			encryptionProperties = value;
		}

		public virtual string getId()
		{
			return id;
		}

		// Stored as given. The collapsing adapter runs only on unmarshal, so a value set here with
		// extra spaces is not trimmed by this code.
		public virtual void setId(string value)
		{
			id = value;
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type = value;
		}

		public virtual string getMimeType()
		{
			return mimeType;
		}

		public virtual void setMimeType(string value)
		{
			mimeType = value;
		}

		public virtual string getEncoding()
		{
			return encoding;
		}

		public virtual void setEncoding(string value)
		{
			encoding = value;
		}
	}
}
