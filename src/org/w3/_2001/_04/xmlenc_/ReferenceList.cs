/*
 * Binds the ReferenceList root element. It holds one ordered list that mixes DataReference and
 * KeyReference entries, each a JAXBElement wrapping a ReferenceType. Entries are built by the
 * ObjectFactory methods scoped to ReferenceList. The element name on each wrapper decides which
 * child tag is written.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using org.w3._2000._09.xmldsig_;
using org.w3._2001._04.xmlenc_;
namespace org.w3._2001._04.xmlenc_
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD), global::javax.xml.bind.annotation.XmlType(@name = "", propOrder = new object[] {"dataReferenceOrKeyReference"}), global::javax.xml.bind.annotation.XmlRootElement(@name = "ReferenceList")]
	public class ReferenceList : global::java.lang.Object
	{
		
		// The two XmlElementRef entries let JAXB match either child name to this one field. Field
		// access means JAXB fills the field directly.
		[global::javax.xml.bind.annotation.XmlElementRefs(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[] { (byte)91, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "KeyReference", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement;" }, "required", false }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "DataReference", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement;" }, "required", false } } }), global::IKVM.Attributes.Signature("Ljava/util/List<Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc_/ReferenceType;>;>;")]
		protected internal global::java.util.List dataReferenceOrKeyReference;
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		public ReferenceList()
		{
		}
		
		// Creates the list on first call, so the result is never null afterwards. The same live
		// list is returned each time, and callers add entries to it, since no setter exists.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {29, 104, 139}), global::IKVM.Attributes.Signature("()Ljava/util/List<Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc_/ReferenceType;>;>;")]
		public virtual global::java.util.List getDataReferenceOrKeyReference()
		{
			if (this.dataReferenceOrKeyReference == null)
			{
				this.dataReferenceOrKeyReference = new global::java.util.ArrayList();
			}
			return this.dataReferenceOrKeyReference;
		}
	}
}
