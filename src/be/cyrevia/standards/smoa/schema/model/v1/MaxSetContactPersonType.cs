/*
 * Holds one contact person for JAXB, which binds the fields directly and writes them in the order
 * name, familyName, relationshipType, relationshipDescription, telecom. The name and telecom lists
 * are created lazily by their getters and are changed through the list returned. The three
 * single-value fields use getter and setter pairs.
 */
using System;
using System.Runtime.CompilerServices;
using be.cyrevia.standards.smoa.schema.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using java.util;


namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "MaxSetContactPersonType", propOrder = new string[]
	{
		"name",
		"familyName",
		"relationshipType",
		"relationshipDescription",
		"telecom"
	})]
	public class MaxSetContactPersonType : AbstractPersonType
	{
		// Required in the schema, but the field stays null until getName is called or the binding
		// fills it. An object built in code with no names added therefore has no name entries.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(Required = true)]
		protected internal List name;

		// Required, yet setFamilyName accepts any value, including null, so keeping it set is up
		// to the caller.
		[XmlElement(Required = true)]
		protected internal string familyName;

		// Mapped with the schema type token.
		[XmlSchemaType(Name = "token")]
		protected internal CDCONTACTPERSON relationshipType;

		protected internal string relationshipDescription;

		[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractTelecomType;>;")]
		protected internal List telecom;

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			39,
			104,
			139
		})]
		public virtual List getName()
		{
			if (name == null)
			{
				name = new ArrayList();
			}
			return name;
		}

		public virtual string getFamilyName()
		{
			return familyName;
		}

		public virtual void setFamilyName(string value)
		{
			familyName = value;
		}

		public virtual CDCONTACTPERSON getRelationshipType()
		{
			return relationshipType;
		}

		public virtual void setRelationshipType(CDCONTACTPERSON value)
		{
			relationshipType = value;
		}

		public virtual string getRelationshipDescription()
		{
			return relationshipDescription;
		}

		public virtual void setRelationshipDescription(string value)
		{
			relationshipDescription = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			76,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractTelecomType;>;")]
		public virtual List getTelecom()
		{
			// Same lazy pattern as getName: the list is created once and then reused, so additions
			// made through the returned list persist.
			if (telecom == null)
			{
				telecom = new ArrayList();
			}
			return telecom;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public MaxSetContactPersonType()
		{
		}
	}
}
