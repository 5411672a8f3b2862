/*
 * Pairs an optional organization with an optional person as one JAXB-bound author. Neither field
 * has XmlElement settings, so each maps to an element named after the field, in propOrder order,
 * and either or both may be null.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Author", propOrder = new string[] {
		"organization",
		"person"
	})]
	public class Author : java.lang.Object
	{

		protected internal Organization organization;

		protected internal Person person;

		public virtual Organization getOrganization()
		{
			return organization;
		}

		public virtual void setOrganization(Organization value)
		{
			organization = value;
		}

		public virtual Person getPerson()
		{
			return person;
		}

		public virtual void setPerson(Person value)
		{
			person = value;
		}
	}
}
