/*
 * Holds one care provider's data for JAXB, which reads and writes the six fields directly and
 * emits them in the order id, type, name, familyName, address, telecom. The five list properties
 * have no setters. Each list getter creates an empty ArrayList on its first call and then returns
 * that same live list, so callers fill a property by adding to the list they get back. familyName
 * is the only single value and has a plain getter and setter.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using java.util;


namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "MaxSetCareProviderType", propOrder = new string[]
	{
		"id",
		"type",
		"name",
		"familyName",
		"address",
		"telecom"
	})]
	public class MaxSetCareProviderType : AbstractCareProviderType
	{
		// The element type appears only in the Signature attribute; the field is an untyped
		// java.util.List, so nothing at compile time limits what gets added.
		[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/id/v1/AbstractCareProviderIdType;>;")]
		protected internal List id;

		// Marked required and mapped with the schema type token.
		[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/v1/CDHCPARTY;>;")]
		[XmlElement(Required = true)]
		[XmlSchemaType(Name = "token")]
		protected internal List type;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List name;

		protected internal string familyName;

		[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractAddressType;>;")]
		protected internal List address;

		[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractTelecomType;>;")]
		protected internal List telecom;

		[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/id/v1/AbstractCareProviderIdType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			39,
			104,
			139
		})]
		public virtual List getId()
		{
			// The field stays null until this first call or until the binding sets it. After that,
			// every call returns the same instance.
			if (this.id == null)
			{
				this.id = new ArrayList();
			}
			return this.id;
		}

		[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/v1/CDHCPARTY;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			68,
			104,
			139
		})]
		public virtual List getType()
		{
			if (type == null)
			{
				type = new ArrayList();
			}
			return type;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			97,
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

		// Stores the value as given with no check; null leaves the family name unset.
		public virtual void setFamilyName(string value)
		{
			familyName = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			86,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractAddressType;>;")]
		public virtual List getAddress()
		{
			if (address == null)
			{
				address = new ArrayList();
			}
			return address;
		}

		[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractTelecomType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			115,
			104,
			139
		})]
		public virtual List getTelecom()
		{
			if (telecom == null)
			{
				telecom = new ArrayList();
			}
			return telecom;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public MaxSetCareProviderType()
		{
		}
	}
}
