/*
 * Holds an ordered mix of DataReference and KeyReference entries under the ReferenceList root
 * element. Each entry is a JAXBElement wrapping a ReferenceType. Both kinds share that value type,
 * so the element name set by ObjectFactory decides how each entry is written. The getter creates
 * the list lazily, and JAXB binds the field directly, so a list that is never read stays null.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using java.util;

namespace com.sun.xml.security.core.xenc
{
	/// <summary>
	/// Field access means JAXB reads and writes the field itself, not the getter and setter. The
	/// empty type name makes the type anonymous, and the root element attribute names it
	/// ReferenceList.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "dataReferenceOrKeyReference" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ReferenceList" })]
	public class ReferenceList : global::java.lang.Object
	{
		// Both element names are accepted in any order and stored in this one list, so their
		// relative order in the document is kept on a round trip.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/security/core/xenc/ReferenceType;>;>;")]
		[global::javax.xml.bind.annotation.XmlElementRefsAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[] { (byte)91, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "KeyReference", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "DataReference", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } } })]
		protected internal global::java.util.List dataReferenceOrKeyReference;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(71)]
		public ReferenceList()
		{
		}

		// Returns the live list, not a copy. Adding or removing entries changes this object
		// directly, so no setter call is needed afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/security/core/xenc/ReferenceType;>;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 53, 104, 139 })]
		public virtual global::java.util.List getDataReferenceOrKeyReference()
		{
			// This null check covers both a list that was never created and one explicitly set to
			// null.
			if (this.dataReferenceOrKeyReference == null)
			{
				this.dataReferenceOrKeyReference = new global::java.util.ArrayList();
			}
			return this.dataReferenceOrKeyReference;
		}

		// Stores the given reference as it is, including null. A later get then replaces a null
		// with a new, empty list.
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/security/core/xenc/ReferenceType;>;>;)V")]
		public virtual void setDataReferenceOrKeyReference(global::java.util.List dataReferenceOrKeyReference)
		{
			this.dataReferenceOrKeyReference = dataReferenceOrKeyReference;
		}
	}
}
