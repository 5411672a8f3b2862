/*
 * Holds a party as a physical person, an organization, or both, each an IdType written as its own
 * optional element. PhysicalPerson comes before Organization because propOrder fixes that order.
 * With field access, JAXB fills the two fields directly, and the getters and setters serve callers
 * only.
 */
using System;

namespace be.belvilio.draratro.insurability.core.v1
{
	/// <summary>
	/// Complex type that contains PartyType
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="PartyType", propOrder=new string[] {"physicalPerson", "organization"})]
	public partial class PartyType : global::java.lang.Object
	{
		// The two fields are optional and independent. Nothing here stops a caller from setting
		// both or neither, so any choice between them is left to the code using this type.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="PhysicalPerson")]
		protected internal global::be.belvilio.draratro.insurability.core.v2.IdType physicalPerson;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Organization")]
		protected internal global::be.belvilio.draratro.insurability.core.v2.IdType organization;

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
	}
}
