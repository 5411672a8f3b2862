/*
 * Describes where a patient's care data is held: a patient element, plus a list of locations, each
 * naming a system token and the care data types stored there. Both lists are created lazily by
 * their getters and handed out live with no setters, so callers add or remove entries on the
 * returned list. The patient is wrapped in a JAXBElement, so the element name it carries decides
 * which concrete patient element is written.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DataLocationType", propOrder = new string[]{"abstractPatient", "location"})]
	public class DataLocationType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractDataLocationType
	{
		// The Signature bounds the wrapped value to AbstractPatientType or a subtype. The
		// JAXBElement's own name, not this field name, decides the XML element emitted.
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPatientType;>;")]
		[global::javax.xml.bind.annotation.XmlElementRef(Name = "abstract-Patient", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Type = typeof(global::javax.xml.bind.JAXBElement))]
		protected internal global::javax.xml.bind.JAXBElement abstractPatient;

		// The field is a raw java.util.List; the Signature records that its elements are Location
		// objects.
		[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/DataLocationType$Location;>;")]
		protected internal global::java.util.List location;

		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataLocationType()
		{
		}

		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPatientType;>;")]
		public virtual global::javax.xml.bind.JAXBElement getAbstractPatient()
		{
			return this.abstractPatient;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPatientType;>;)V")]
		public virtual void setAbstractPatient(global::javax.xml.bind.JAXBElement value)
		{
			this.abstractPatient = value;
		}

		[LineNumberTable(new byte[]{69, 104, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/DataLocationType$Location;>;")]
		public virtual global::java.util.List getLocation()
		{
			// The list is created on first access so the getter never returns null. With field
			// access, JAXB fills this field directly during unmarshalling, so an unmarshalled
			// instance may already hold a list here.
			if (this.location == null)
			{
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.location = arrayList;
			}
			return this.location;
		}


		// This is an anonymous complex type for each location entry, pairing one system with its
		// care data types.
		[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
		[global::javax.xml.bind.annotation.XmlType(Name = "", propOrder = new string[]{"system", "careDataType"})]
		public class Location : global::java.lang.Object
		{
			// CollapsedStringAdapter trims the value and collapses inner whitespace runs on
			// unmarshal, so '  lab   one ' arrives as 'lab one'. Marshalling writes the string
			// unchanged.
			[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
			[global::javax.xml.bind.annotation.XmlElement(Required = true)]
			[global::javax.xml.bind.annotation.XmlSchemaType(Name = "token")]
			protected internal string system;

			// The adapter applies to each string in the list separately, so every care data type
			// entry is collapsed on its own.
			[Signature("Ljava/util/List<Ljava/lang/String;>;")]
			[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
			[global::javax.xml.bind.annotation.XmlElement(Required = true)]
			[global::javax.xml.bind.annotation.XmlSchemaType(Name = "token")]
			protected internal global::java.util.List careDataType;

			[LineNumberTable(151)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Location()
			{
			}

			public virtual string getSystem()
			{
				return this.system;
			}

			public virtual void setSystem(string value)
			{
				this.system = value;
			}

			[LineNumberTable(new byte[]{160, 95, 104, 139})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
			public virtual global::java.util.List getCareDataType()
			{
				// This uses the same lazy creation as getLocation, and the returned list is the
				// live one, so additions made through it are what gets marshalled.
				if (this.careDataType == null)
				{
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					this.careDataType = arrayList;
				}
				return this.careDataType;
			}
		}
	}
}
