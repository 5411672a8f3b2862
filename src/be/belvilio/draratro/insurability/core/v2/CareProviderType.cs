/*
 * Describes a care provider as one required Nihii element plus optional PhysicalPerson and
 * Organization identifiers, both typed as IdType. JAXB fills the fields directly, and the
 * accessors only read and assign references, so an object passed to a setter is shared rather than
 * copied.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v2
{
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CareProviderType", propOrder = new string[]
	{
		"nihii",
		"physicalPerson",
		"organization"
	})]
	public class CareProviderType : global::java.lang.Object
	{
		public virtual global::be.belvilio.draratro.insurability.core.v2.NihiiType getNihii()
		{
			return nihii;
		}

		public virtual void setNihii(global::be.belvilio.draratro.insurability.core.v2.NihiiType value)
		{
			nihii = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v2.IdType getPhysicalPerson()
		{
			return physicalPerson;
		}

		public virtual void setPhysicalPerson(global::be.belvilio.draratro.insurability.core.v2.IdType value)
		{
			physicalPerson = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v2.IdType getOrganization()
		{
			return organization;
		}

		public virtual void setOrganization(global::be.belvilio.draratro.insurability.core.v2.IdType value)
		{
			organization = value;
		}

		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CareProviderType()
		{
		}

		// Required marks Nihii as mandatory in the mapping, but setNihii(null) is accepted and no
		// check runs here.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Nihii", Required = true)]
		protected internal global::be.belvilio.draratro.insurability.core.v2.NihiiType nihii;

		// PhysicalPerson and Organization are independent optional elements. Nothing in this class
		// requires exactly one, so both, either or neither may be set, and whichever are set are
		// written after Nihii in propOrder order.
		[global::javax.xml.bind.annotation.XmlElement(Name = "PhysicalPerson")]
		protected internal global::be.belvilio.draratro.insurability.core.v2.IdType physicalPerson;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Organization")]
		protected internal global::be.belvilio.draratro.insurability.core.v2.IdType organization;
	}
}
