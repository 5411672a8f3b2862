/*
 * Binds a minimal patient record to XML through JAXB, extending AbstractPatientType with a person
 * identifier, a list of name strings and a family name. The identifier and family name use getter
 * and setter pairs. The name list is created on first access and changed in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.math;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "MinSetPatient", propOrder = new string[] { "personId", "name", "familyName" })]
	public class MinSetPatient : AbstractPatientType
	{
		[XmlElement(Required = true)]
		protected internal be.cyrevia.standards.smoa.schema.id.v1.AbstractPersonIdType personId;

		// All three elements are marked required in the schema, yet nothing here enforces it. An
		// empty name list produces no name element at all.
		[XmlElement(Required = true)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List name;

		[XmlElement(Required = true)]
		protected internal string familyName;

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MinSetPatient()
		{
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.AbstractPersonIdType getPersonId()
		{
			return personId;
		}

		public virtual void setPersonId(be.cyrevia.standards.smoa.schema.id.v1.AbstractPersonIdType value)
		{
			personId = value;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			54,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getName()
		{
			// The list is created lazily, so this getter never returns null. With no setter,
			// callers fill the returned list directly: after getName().add("X"), a second
			// getName() returns a list of size one.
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
	}
}
