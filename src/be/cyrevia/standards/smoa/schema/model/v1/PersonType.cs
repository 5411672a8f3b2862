/*
 * Describes a person as an XML-bound record: a required id, first names, family name and sex,
 * optional birth and death dates, nationality, usual language and profession, and lists of
 * addresses and telecom entries. Single-valued fields have plain getters and setters that store
 * references unchecked. The two lists have getters only; each creates an empty ArrayList on first
 * call and returns that live list, so callers add and remove items through it. The nested
 * FirstNames type wraps the repeated first-name strings in the same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using ikvm.@internal;
using java.util;
using javax.xml.datatype;
using be.cyrevia.standards.smoa.schema.code.v1;
using be.cyrevia.standards.smoa.schema.id.v1;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	/// <summary>
	/// The PropOrder entries use the field spellings "deathdate" and "usuallanguage" as they stand.
	/// They must keep matching the field names for the FIELD binding to work.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "PersonType", PropOrder = new string[] { "id", "firstNames", "familyName", "birthDate", "deathdate", "sex", "nationality", "address", "telecom", "usuallanguage", "profession" })]
	public class PersonType : AbstractPersonType
	{
		[XmlElement(Required = true)]
		protected internal AbstractPersonIdType id;

		// First names sit inside their own wrapper object rather than in a flat list on the
		// person, so this field can be null even after names have been read.
		[XmlElement(Required = true)]
		protected internal PersonType.FirstNames firstNames;

		[XmlElement(Required = true)]
		protected internal String familyName;

		// birthDate and deathdate are both optional and hold only a date. No ordering between them
		// is enforced.
		[XmlSchemaType(Name = "date")]
		protected internal XMLGregorianCalendar birthDate;

		[XmlSchemaType(Name = "date")]
		protected internal XMLGregorianCalendar deathdate;

		[XmlElement(Required = true)]
		protected internal AbstractSexCodeType sex;

		protected internal AbstractCountryCodeType nationality;

		// The element type, AbstractAddressType, is given only by the Signature attribute. The
		// list stays null until getAddress is first called or the binding fills it.
		[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractAddressType;>;")]
		protected internal List address;

		[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractTelecomType;>;")]
		protected internal List telecom;

		// When XML is read, the language string has its whitespace collapsed. Its value is not
		// checked against language-code syntax here.
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(Name = "language")]
		protected internal String usuallanguage;

		protected internal AbstractProfessionCodeType profession;

		[LineNumberTable(79)]
		public PersonType()
		{
		}

		public virtual AbstractPersonIdType getId()
		{
			return this.id;
		}

		public virtual void setId(AbstractPersonIdType value)
		{
			this.id = value;
		}

		public virtual PersonType.FirstNames getFirstNames()
		{
			return this.firstNames;
		}

		public virtual void setFirstNames(PersonType.FirstNames value)
		{
			this.firstNames = value;
		}

		public virtual String getFamilyName()
		{
			return this.familyName;
		}

		public virtual void setFamilyName(String value)
		{
			this.familyName = value;
		}

		public virtual XMLGregorianCalendar getBirthDate()
		{
			return this.birthDate;
		}

		public virtual void setBirthDate(XMLGregorianCalendar value)
		{
			this.birthDate = value;
		}

		public virtual XMLGregorianCalendar getDeathdate()
		{
			return this.deathdate;
		}

		public virtual void setDeathdate(XMLGregorianCalendar value)
		{
			this.deathdate = value;
		}

		public virtual AbstractSexCodeType getSex()
		{
			return this.sex;
		}

		public virtual void setSex(AbstractSexCodeType value)
		{
			this.sex = value;
		}

		public virtual AbstractCountryCodeType getNationality()
		{
			return this.nationality;
		}

		public virtual void setNationality(AbstractCountryCodeType value)
		{
			this.nationality = value;
		}

		// Lazy creation: the first call on an empty object stores a new ArrayList, and later calls
		// return that same instance. There is no setter, so to replace the contents you clear this
		// list and add to it.
		[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractAddressType;>;")]
		[LineNumberTable(new byte[] { 160, 180, 104, 139 })]
		public virtual List getAddress()
		{
			if (this.address == null)
			{
				this.address = new ArrayList();
			}
			return this.address;
		}

		// Same pattern as getAddress. Changes made to the returned list change this person
		// directly.
		[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractTelecomType;>;")]
		[LineNumberTable(new byte[] { 160, 209, 104, 139 })]
		public virtual List getTelecom()
		{
			if (this.telecom == null)
			{
				this.telecom = new ArrayList();
			}
			return this.telecom;
		}

		public virtual String getUsuallanguage()
		{
			return this.usuallanguage;
		}

		public virtual void setUsuallanguage(String value)
		{
			this.usuallanguage = value;
		}

		public virtual AbstractProfessionCodeType getProfession()
		{
			return this.profession;
		}

		public virtual void setProfession(AbstractProfessionCodeType value)
		{
			this.profession = value;
		}

		// The empty type Name makes this an anonymous nested type of the first-names element. Its
		// only content is the repeated firstName elements.
		[XmlAccessorType(XmlAccessType.FIELD)]
		[XmlType(Name = "", PropOrder = new string[] { "firstName" })]
		public class FirstNames : java.lang.Object
		{
			// Required applies to the list element. An empty list still has to be filled before
			// the required elements exist.
			[XmlElement(Required = true)]
			[Signature("Ljava/util/List<Ljava/lang/String;>;")]
			protected internal List firstName;

			[LineNumberTable(401)]
			public FirstNames()
			{
			}

			// Creates the string list on first access and then always returns it, so callers add
			// names in order with add.
			[LineNumberTable(new byte[] { 161, 59, 104, 139 })]
			[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
			public virtual List getFirstName()
			{
				if (this.firstName == null)
				{
					this.firstName = new ArrayList();
				}
				return this.firstName;
			}
		}
	}
}
