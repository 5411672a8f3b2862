/*
 * Concrete subclass of EncryptedType that adds no members. It exists so the inherited elements and
 * attributes bind under their own XML type name. EncryptedType's XmlSeeAlso lists it, so a context
 * built from the base class knows about it.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.w3._2001._04.xmlenc_
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "EncryptedDataType" })]
	public class EncryptedDataType : global::org.w3._2001._04.xmlenc_.EncryptedType
	{
		// JAXB creates instances through this no-argument constructor before it fills the
		// inherited fields.
		[global::IKVM.Attributes.LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EncryptedDataType()
			: base()
		{
		}
	}
}
