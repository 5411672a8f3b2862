/*
 * Binds the ReferenceType used by DataReference and KeyReference. It has a required URI attribute
 * and an open list of child elements. The list is created on first access, and the URI uses plain
 * get and set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace org.w3._2001._04.xmlenc_
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD), global::javax.xml.bind.annotation.XmlType(@name = "ReferenceType", propOrder = new object[] {"any"})]
	public class ReferenceType : global::java.lang.Object
	{
		
		// With lax set, child elements JAXB knows are turned into bound objects, and unknown ones
		// are kept as DOM elements.
		[global::javax.xml.bind.annotation.XmlAnyElement(lax = true), global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List any;
		
		[global::javax.xml.bind.annotation.XmlAttribute(@name = "URI", required = true), global::javax.xml.bind.annotation.XmlSchemaType(@name = "anyURI")]
		protected internal string uri;
		
		[global::IKVM.Attributes.LineNumberTable(45)]
		public ReferenceType()
		{
		}
		
		// Creates the list lazily and returns the live instance, so later changes show up directly
		// in the bound object.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {26, 104, 139}), global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getAny()
		{
			if (this.any == null)
			{
				this.any = new global::java.util.ArrayList();
			}
			return this.any;
		}
		
		public virtual string getURI()
		{
			return this.uri;
		}
		
		// Stores the value as given. Nothing here checks it against the required flag on the
		// attribute.
		public virtual void setURI(string value)
		{
			this.uri = value;
		}
	}
}
