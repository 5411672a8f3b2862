/*
 * Models an X509IssuerSerial element for JAXB as an issuer name followed by a serial number, in
 * that order when marshalled. Both have plain accessors.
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
		"X509IssuerSerialType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"x509IssuerName",
			"x509SerialNumber"
		}
	})]
	public class X509IssuerSerialType : global::java.lang.Object
	{
		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public X509IssuerSerialType()
		{
		}

		public virtual string getX509IssuerName()
		{
			return this.x509IssuerName;
		}

		public virtual void setX509IssuerName(string value)
		{
			this.x509IssuerName = value;
		}

		// BigInteger holds serial numbers of any length, so long certificate serials do not
		// overflow.
		public virtual global::java.math.BigInteger getX509SerialNumber()
		{
			return this.x509SerialNumber;
		}

		public virtual void setX509SerialNumber(global::java.math.BigInteger value)
		{
			this.x509SerialNumber = value;
		}

		// Both fields are marked required in the binding. The setters still store any value,
		// including null, without checking.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"X509IssuerName",
			"required",
			true
		})]
		protected internal string x509IssuerName;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"X509SerialNumber",
			"required",
			true
		})]
		protected internal global::java.math.BigInteger x509SerialNumber;
	}
}
