/*
 * Wraps a repeated list of Pharmacy elements for XML binding. There is no setter. Callers fill the
 * list through the getter, which creates it on first use and then keeps returning the same live
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using ikvm.@internal;
using java.util;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "PharmacyList", PropOrder = new string[] { "pharmacy" })]
	public class PharmacyList : java.lang.Object
	{
		[XmlElement(Required = true)]
		[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/Pharmacy;>;")]
		protected internal List pharmacy;

		[LineNumberTable(42)]
		public PharmacyList()
		{
		}

		// On the first call a new ArrayList is stored and returned; for example, two successive
		// calls return the same list, so an item added after the first call is seen by the second.
		[LineNumberTable(new byte[] { 20, 104, 139 })]
		[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/Pharmacy;>;")]
		public virtual List getPharmacy()
		{
			if (this.pharmacy == null)
			{
				this.pharmacy = new ArrayList();
			}
			return this.pharmacy;
		}
	}
}
