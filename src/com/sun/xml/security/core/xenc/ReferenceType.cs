/*
 * Models a reference with a required URI attribute plus any number of arbitrary child elements.
 * getAny creates the child list lazily, and the URI is stored as a plain string without checks.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using java.util;

namespace com.sun.xml.security.core.xenc
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ReferenceType", "propOrder", new object[] { (byte)91, "any" } })]
	public class ReferenceType : global::java.lang.Object
	{
		// With lax mode, child elements JAXB has classes for become bound objects, and any others
		// are kept as DOM elements.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[global::javax.xml.bind.annotation.XmlAnyElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;", "lax", true })]
		protected internal global::java.util.List any;

		// The required flag is schema metadata only. setURI does not enforce it, so the field
		// stays null until it is set.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "URI", "required", true })]
		protected internal string uri;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(66)]
		public ReferenceType()
		{
		}

		// Creates the list on first call and returns the live list, so callers add children by
		// editing it directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 46, 104, 139 })]
		public virtual global::java.util.List getAny()
		{
			if (this.any == null)
			{
				this.any = new global::java.util.ArrayList();
			}
			return this.any;
		}

		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/Object;>;)V")]
		public virtual void setAny(global::java.util.List any)
		{
			this.any = any;
		}

		// Returns null if setURI has not been called and no value was unmarshalled.
		public virtual string getURI()
		{
			return this.uri;
		}

		public virtual void setURI(string value)
		{
			this.uri = value;
		}
	}
}
