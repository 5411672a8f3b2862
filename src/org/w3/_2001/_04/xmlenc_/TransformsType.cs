/*
 * Holds the Transform elements from the XML signature namespace, bound to XML through the field,
 * and hands callers one lazily created list to fill in place.
 */
using IKVM.Attributes;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::ikvm.@internal;
using global::IKVM.Runtime;
using global::java.io;
using global::java.lang;
using global::javax.xml.bind.annotation;

namespace org.w3._2001._04.xmlenc_
{
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name = "TransformsType", PropOrder = new string[]
	{
		"transform"
	})]
	public class TransformsType : global::java.lang.Object
	{
		// Can be null, since the constructor leaves it unset; read it through getTransform.
		[XmlElement(Name = "Transform", Namespace = "http://www.w3.org/2000/09/xmldsig#", Required = true)]
		[Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig_/TransformType;>;")]
		protected internal global::java.util.List transform;

		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TransformsType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig_/TransformType;>;")]
		public virtual global::java.util.List getTransform()
		{
			// Creating the list on the first call means later calls return the same instance, so
			// adding to the returned list changes this object.
			if (transform == null)
			{
				transform = new global::java.util.ArrayList();
			}
			return transform;
		}
	}
}
