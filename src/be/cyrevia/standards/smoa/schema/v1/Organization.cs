/*
 * Holds an organization as author data for XML binding. JAXB reads and writes the four fields
 * directly, because the access type is FIELD, and emits them in propOrder order. The getters and
 * setters only read or replace a field and perform no checks.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Organization", propOrder = new string[] { "name", "organizationId", "organizationIdType", "role" })]
	public class Organization : AbstractAuthor
	{
		// The name field has no XmlElement required flag, so it is the only optional element of
		// the four.
		protected internal string name;

		// Marked required in the schema, but setOrganizationId still accepts null without
		// complaint.
		[XmlElement(required = true)]
		protected internal string organizationId;

		// XmlSchemaType string makes the enum travel as plain text, its constant name.
		[XmlElement(required = true)]
		[XmlSchemaType(name = "string")]
		protected internal OrganizationIdType organizationIdType;

		// Like organizationIdType, role is written as a string; it is required but can still be
		// set to null.
		[XmlElement(required = true)]
		[XmlSchemaType(name = "string")]
		protected internal OrganizationRoleType role;

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Organization()
		{
		}

		public virtual string getName() => name;

		public virtual void setName(string value)
		{
			name = value;
		}

		public virtual string getOrganizationId() => organizationId;

		public virtual void setOrganizationId(string value)
		{
			organizationId = value;
		}

		public virtual OrganizationIdType getOrganizationIdType() => organizationIdType;

		public virtual void setOrganizationIdType(OrganizationIdType value)
		{
			organizationIdType = value;
		}

		public virtual OrganizationRoleType getRole() => role;

		public virtual void setRole(OrganizationRoleType value)
		{
			role = value;
		}
	}
}
