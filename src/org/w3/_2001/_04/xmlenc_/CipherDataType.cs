/*
 * Binds CipherData. In schema order, it holds either the encrypted bytes inline or a reference to
 * where they are kept. Both are plain fields behind getters and setters with no logic.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.w3._2001._04.xmlenc_
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CipherDataType", "propOrder", new object[] { (byte)91, "cipherValue", "cipherReference" } })]
	public class CipherDataType : global::java.lang.Object
	{
		// JAXB maps byte[] to base64 text by default. The bytes are decoded on unmarshal and
		// encoded on marshal. The setter keeps the caller's array reference, so later changes to
		// that array show up in the output.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CipherValue" })]
		protected internal byte[] cipherValue;
		// Used instead of the inline bytes when the cipher text lives elsewhere. It is null when
		// the element is absent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CipherReference" })]
		protected internal global::org.w3._2001._04.xmlenc_.CipherReferenceType cipherReference;
		[global::IKVM.Attributes.LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CipherDataType()
		{
		}

		public virtual byte[] getCipherValue()
		{
			return cipherValue;
		}

		public virtual void setCipherValue(byte[] value)
		{
			cipherValue = value;
		}

		public virtual global::org.w3._2001._04.xmlenc_.CipherReferenceType getCipherReference()
		{
			return cipherReference;
		}

		public virtual void setCipherReference(global::org.w3._2001._04.xmlenc_.CipherReferenceType value)
		{
			cipherReference = value;
		}
	}
}
