/*
 * Maps a person element through JAXB's field access: an identifier, a list of given names, a
 * family name, sex, birth date and usual language, written in the propOrder sequence. Every value
 * but the names is a plain get/set pair; the names list has no setter and is created on first
 * read, so callers fill it through the returned live list.
 */
using System;
using java.util;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using be.cyrevia.standards.smoa.schema.id.v1;
using be.cyrevia.standards.smoa.schema.v1;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "MaxSetPersonType", propOrder = new string[] { "personId", "name", "familyName", "sex", "birthDate", "usuallanguage" })]
	public class MaxSetPersonType : AbstractPersonType
	{
		// personId, name and familyName are marked required for the schema; the setters do not
		// enforce this, so null still reaches the marshaller.
		[XmlElement(required = true)]
		protected internal AbstractPersonIdType personId;

		// Each string here becomes one repeated name element, in list order.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(required = true)]
		protected internal List name;

		[XmlElement(required = true)]
		protected internal string familyName;

		[XmlSchemaType(name = "token")]
		protected internal CDSEX sex;

		[XmlSchemaType(name = "date")]
		protected internal XMLGregorianCalendar birthDate;
		// CollapsedStringAdapter trims the value and collapses inner whitespace runs to single
		// spaces when unmarshalling, so a padded language code such as " nl " comes back as "nl".
		[XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[XmlSchemaType(name = "language")]
		protected internal string usuallanguage;

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MaxSetPersonType()
		{
		}

		public virtual AbstractPersonIdType getPersonId()
		{
			return personId;
		}

		public virtual void setPersonId(AbstractPersonIdType value)
		{
			personId = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			72,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getName()
		{
			// Lazy creation means getName never returns null; a null field stays null until this
			// getter is first called.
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

		public virtual CDSEX getSex()
		{
			return sex;
		}

		public virtual void setSex(CDSEX value)
		{
			sex = value;
		}

		public virtual XMLGregorianCalendar getBirthDate()
		{
			return birthDate;
		}

		public virtual void setBirthDate(XMLGregorianCalendar value)
		{
			birthDate = value;
		}

		public virtual string getUsuallanguage()
		{
			return usuallanguage;
		}

		public virtual void setUsuallanguage(string value)
		{
			usuallanguage = value;
		}
	}
}
