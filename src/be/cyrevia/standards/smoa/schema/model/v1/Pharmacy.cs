/*
 * Groups three required parts of a pharmacy record: its identification, its identity and a bvac
 * list. These are stored as plain references through unchecked getters and setters. The object is
 * meant to be collected as an element of PharmacyList.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "Pharmacy", PropOrder = new string[] { "identification", "identity", "bvacList" })]
	public class Pharmacy : java.lang.Object
	{
		// All three elements are marked Required. Still, the constructor leaves them null, so
		// callers must set each one before the object is written.
		[XmlElement(Required = true)]
		protected internal Identification identification;

		[XmlElement(Required = true)]
		protected internal Identity identity;

		[XmlElement(Required = true)]
		protected internal BvacList bvacList;

		[LineNumberTable(44)]
		public Pharmacy()
		{
		}

		public virtual Identification getIdentification()
		{
			return this.identification;
		}

		public virtual void setIdentification(Identification value)
		{
			this.identification = value;
		}

		public virtual Identity getIdentity()
		{
			return this.identity;
		}

		public virtual void setIdentity(Identity value)
		{
			this.identity = value;
		}

		public virtual BvacList getBvacList()
		{
			return this.bvacList;
		}

		public virtual void setBvacList(BvacList value)
		{
			this.bvacList = value;
		}
	}
}
