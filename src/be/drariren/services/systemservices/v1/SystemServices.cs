using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.datatype;

namespace be.drariren.services.systemservices.v1
{
	/// <summary>
	/// <p>Java class for anonymous complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType>
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="version" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
	///         &lt;element name="systemServicesList">
	///           &lt;complexType>
	///             &lt;complexContent>
	///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                 &lt;sequence>
	///                   &lt;element name="systemServicesEntry" maxOccurs="unbounded">
	///                     &lt;complexType>
	///                       &lt;complexContent>
	///                         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                           &lt;sequence>
	///                             &lt;element name="system">
	///                               &lt;complexType>
	///                                 &lt;complexContent>
	///                                   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                                     &lt;sequence>
	///                                       &lt;element name="systemType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                                       &lt;element name="systemId" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                                     &lt;/sequence>
	///                                   &lt;/restriction>
	///                                 &lt;/complexContent>
	///                               &lt;/complexType>
	///                             &lt;/element>
	///                             &lt;element name="service" maxOccurs="unbounded">
	///                               &lt;complexType>
	///                                 &lt;complexContent>
	///                                   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                                     &lt;sequence>
	///                                       &lt;element name="serviceName" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                                       &lt;element name="URI" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                                     &lt;/sequence>
	///                                   &lt;/restriction>
	///                                 &lt;/complexContent>
	///                               &lt;/complexType>
	///                             &lt;/element>
	///                           &lt;/sequence>
	///                         &lt;/restriction>
	///                       &lt;/complexContent>
	///                     &lt;/complexType>
	///                   &lt;/element>
	///                 &lt;/sequence>
	///               &lt;/restriction>
	///             &lt;/complexContent>
	///           &lt;/complexType>
	///         &lt;/element>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "", PropOrder = new string[] { "version", "systemServicesList" })]
	[XmlRootElement(Name = "systemServices")]
	public class SystemServices
	{
		// Required only affects the generated schema and marshalling; unmarshalling does not
		// reject a document that lacks this element, so version can still be null after reading.
		[XmlElement(Required = true)]
		[XmlSchemaType(Name = "dateTime")]
		protected internal XMLGregorianCalendar version;

		// Required here does not make the unmarshaller reject input without the element, so
		// callers must still null-check systemServicesList.
		[XmlElement(Required = true)]
		protected internal SystemServices.SystemServicesList systemServicesList;

		/// <summary>
		/// Gets the value of the version property.
		/// </summary>
		/// <returns>
		/// possible object is
		/// <seealso cref="XMLGregorianCalendar"/>
		/// </returns>
		public virtual XMLGregorianCalendar getVersion()
		{
			// Returns the stored calendar object itself, so changes made to it through the caller
			// show up in this object.
			return version;
		}

		/// <summary>
		/// Sets the value of the version property.
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="XMLGregorianCalendar"/> </param>
		public virtual void setVersion(XMLGregorianCalendar value)
		{
			// No check is made here; null is accepted and leaves a required element absent when
			// marshalling.
			version = value;
		}

		/// <summary>
		/// Gets the value of the systemServicesList property.
		/// </summary>
		/// <returns>
		/// possible object is
		/// <seealso cref="SystemServices.SystemServicesList"/>
		/// </returns>
		public virtual SystemServices.SystemServicesList getSystemServicesList()
		{
			// May return null when the element was absent or never set; unlike the list getters,
			// this one does not create a default.
			return systemServicesList;
		}

		/// <summary>
		/// Sets the value of the systemServicesList property.
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="SystemServices.SystemServicesList"/> </param>
		public virtual void setSystemServicesList(SystemServices.SystemServicesList value)
		{
			// The nested class is an anonymous schema type, so it is bound only through this field
			// and has no XML type name of its own.
			systemServicesList = value;
		}


		/// <summary>
		/// <p>Java class for anonymous complex type.
		/// 
		/// <p>The following schema fragment specifies the expected content contained within this class.
		/// 
		/// <pre>
		/// &lt;complexType>
		///   &lt;complexContent>
		///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
		///       &lt;sequence>
		///         &lt;element name="systemServicesEntry" maxOccurs="unbounded">
		///           &lt;complexType>
		///             &lt;complexContent>
		///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
		///                 &lt;sequence>
		///                   &lt;element name="system">
		///                     &lt;complexType>
		///                       &lt;complexContent>
		///                         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
		///                           &lt;sequence>
		///                             &lt;element name="systemType" type="{http://www.w3.org/2001/XMLSchema}string"/>
		///                             &lt;element name="systemId" type="{http://www.w3.org/2001/XMLSchema}string"/>
		///                           &lt;/sequence>
		///                         &lt;/restriction>
		///                       &lt;/complexContent>
		///                     &lt;/complexType>
		///                   &lt;/element>
		///                   &lt;element name="service" maxOccurs="unbounded">
		///                     &lt;complexType>
		///                       &lt;complexContent>
		///                         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
		///                           &lt;sequence>
		///                             &lt;element name="serviceName" type="{http://www.w3.org/2001/XMLSchema}string"/>
		///                             &lt;element name="URI" type="{http://www.w3.org/2001/XMLSchema}string"/>
		///                           &lt;/sequence>
		///                         &lt;/restriction>
		///                       &lt;/complexContent>
		///                     &lt;/complexType>
		///                   &lt;/element>
		///                 &lt;/sequence>
		///               &lt;/restriction>
		///             &lt;/complexContent>
		///           &lt;/complexType>
		///         &lt;/element>
		///       &lt;/sequence>
		///     &lt;/restriction>
		///   &lt;/complexContent>
		/// &lt;/complexType>
		/// </pre>
		/// </summary>
		[XmlAccessorType(XmlAccessType.FIELD)]
		[XmlType(Name = "", PropOrder = new string[] { "systemServicesEntry" })]
		public class SystemServicesList
		{
			// There is no XmlElement annotation here, so JAXB derives the element name from the
			// field name; renaming the field changes the XML element name.
			[Signature("Ljava/util/List<Lbe/drariren/services/systemservices/v1/SystemServices$SystemServicesList$SystemServicesEntry;>;")]
			protected internal java.util.List systemServicesEntry;

			/// <summary>
			/// Gets the value of the systemServicesEntry property.
			/// 
			/// <p>
			/// This accessor method returns a reference to the live list,
			/// not a snapshot. Therefore any modification you make to the
			/// returned list will be present inside the JAXB object.
			/// This is why there is not a <CODE>set</CODE> method for the systemServicesEntry property.
			/// 
			/// <p>
			/// For example, to add a new item, do as follows:
			/// <pre>
			///    getSystemServicesEntry().add(newItem);
			/// </pre>
			/// 
			/// 
			/// <p>
			/// Objects of the following type(s) are allowed in the list
			/// <seealso cref="SystemServices.SystemServicesList.SystemServicesEntry"/>
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Ljava/util/List<Lbe/drariren/services/systemservices/v1/SystemServices$SystemServicesList$SystemServicesEntry;>;")]
			public virtual java.util.List getSystemServicesEntry()
			{
				// Lazy creation means marshalling an object whose getter was never called writes
				// no entries, even though the schema needs at least one.
				if (systemServicesEntry == null)
				{
					// The list is created only on first access, so an untouched object and one
					// with an emptied list both marshal with no entries.
					systemServicesEntry = new java.util.ArrayList();
				}
				// Returns the live list; there is no setter, so callers fill it with add rather
				// than by replacing it.
				return this.systemServicesEntry;
			}


			/// <summary>
			/// <p>Java class for anonymous complex type.
			/// 
			/// <p>The following schema fragment specifies the expected content contained within this class.
			/// 
			/// <pre>
			/// &lt;complexType>
			///   &lt;complexContent>
			///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
			///       &lt;sequence>
			///         &lt;element name="system">
			///           &lt;complexType>
			///             &lt;complexContent>
			///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
			///                 &lt;sequence>
			///                   &lt;element name="systemType" type="{http://www.w3.org/2001/XMLSchema}string"/>
			///                   &lt;element name="systemId" type="{http://www.w3.org/2001/XMLSchema}string"/>
			///                 &lt;/sequence>
			///               &lt;/restriction>
			///             &lt;/complexContent>
			///           &lt;/complexType>
			///         &lt;/element>
			///         &lt;element name="service" maxOccurs="unbounded">
			///           &lt;complexType>
			///             &lt;complexContent>
			///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
			///                 &lt;sequence>
			///                   &lt;element name="serviceName" type="{http://www.w3.org/2001/XMLSchema}string"/>
			///                   &lt;element name="URI" type="{http://www.w3.org/2001/XMLSchema}string"/>
			///                 &lt;/sequence>
			///               &lt;/restriction>
			///             &lt;/complexContent>
			///           &lt;/complexType>
			///         &lt;/element>
			///       &lt;/sequence>
			///     &lt;/restriction>
			///   &lt;/complexContent>
			/// &lt;/complexType>
			/// </pre>
			/// </summary>
			[XmlAccessorType(XmlAccessType.FIELD)]
			[XmlType(Name = "", PropOrder = new string[] { "system", "service" })]
			public class SystemServicesEntry
			{
				// XmlAccessType.FIELD binds through this field, so JAXB skips the getter and
				// setter when reading and writing.
				[XmlElement(Required = true)]
				protected internal SystemServices.SystemServicesList.SystemServicesEntry.System system;

				// The schema allows one or more service elements, but the object does not enforce
				// a minimum; an empty list marshals with no service elements.
				[XmlElement(Required = true)]
				[Signature("Ljava/util/List<Lbe/drariren/services/systemservices/v1/SystemServices$SystemServicesList$SystemServicesEntry$Service;>;")]
				protected internal java.util.List service;

				/// <summary>
				/// Gets the value of the system property.
				/// </summary>
				/// <returns>
				/// possible object is
				/// <seealso cref="SystemServices.SystemServicesList.SystemServicesEntry.System"/>
				/// </returns>
				public virtual SystemServices.SystemServicesList.SystemServicesEntry.System getSystem()
				{
					// May be null when the element was missing in the input, because Required is
					// not enforced on unmarshalling.
					return system;
				}

				/// <summary>
				/// Sets the value of the system property.
				/// </summary>
				/// <param name="value">
				///     allowed object is
				///     <seealso cref="SystemServices.SystemServicesList.SystemServicesEntry.System"/> </param>
				public virtual void setSystem(SystemServices.SystemServicesList.SystemServicesEntry.System value)
				{
					system = value;
				}

				/// <summary>
				/// Gets the value of the service property.
				/// 
				/// <p>
				/// This accessor method returns a reference to the live list,
				/// not a snapshot. Therefore any modification you make to the
				/// returned list will be present inside the JAXB object.
				/// This is why there is not a <CODE>set</CODE> method for the service property.
				/// 
				/// <p>
				/// For example, to add a new item, do as follows:
				/// <pre>
				///    getService().add(newItem);
				/// </pre>
				/// 
				/// 
				/// <p>
				/// Objects of the following type(s) are allowed in the list
				/// <seealso cref="SystemServices.SystemServicesList.SystemServicesEntry.Service"/>
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Ljava/util/List<Lbe/drariren/services/systemservices/v1/SystemServices$SystemServicesList$SystemServicesEntry$Service;>;")]
				public virtual java.util.List getService()
				{
					// Same lazy creation as the entry list: the getter never returns null, but the
					// field stays null until the first call.
					if (service == null)
					{
						service = new java.util.ArrayList();
					}
					// Whatever is added through the returned list is what gets marshalled, in list
					// order.
					return this.service;
				}


				/// <summary>
				/// <p>Java class for anonymous complex type.
				/// 
				/// <p>The following schema fragment specifies the expected content contained within this class.
				/// 
				/// <pre>
				/// &lt;complexType>
				///   &lt;complexContent>
				///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
				///       &lt;sequence>
				///         &lt;element name="serviceName" type="{http://www.w3.org/2001/XMLSchema}string"/>
				///         &lt;element name="URI" type="{http://www.w3.org/2001/XMLSchema}string"/>
				///       &lt;/sequence>
				///     &lt;/restriction>
				///   &lt;/complexContent>
				/// &lt;/complexType>
				/// </pre>
				/// </summary>
				[XmlAccessorType(XmlAccessType.FIELD)]
				[XmlType(Name = "", PropOrder = new string[] { "serviceName", "uri" })]
				public class Service
				{
					// PropOrder uses the field names, so this field and uri are written in that
					// order, with serviceName first.
					[XmlElement(Required = true)]
					protected internal string serviceName;

					// The Name override maps the lowercase field uri to the XML element URI; the
					// PropOrder entry must still use the field name uri.
					[XmlElement(Name = "URI", Required = true)]
					protected internal string uri;

					/// <summary>
					/// Gets the value of the serviceName property.
					/// </summary>
					/// <returns>
					/// possible object is
					/// <seealso cref="string"/>
					/// </returns>
					public virtual string getServiceName()
					{
						// Returns whatever text was read, with no trimming or format check.
						return serviceName;
					}

					/// <summary>
					/// Sets the value of the serviceName property.
					/// </summary>
					/// <param name="value">
					///     allowed object is
					///     <seealso cref="string"/> </param>
					public virtual void setServiceName(string value)
					{
						serviceName = value;
					}

					/// <summary>
					/// Gets the value of the uri property.
					/// </summary>
					/// <returns>
					/// possible object is
					/// <seealso cref="string"/>
					/// </returns>
					public virtual string getURI()
					{
						// The value is kept as a plain string; it is not parsed or checked as a
						// URI.
						return uri;
					}

					/// <summary>
					/// Sets the value of the uri property.
					/// </summary>
					/// <param name="value">
					///     allowed object is
					///     <seealso cref="string"/> </param>
					public virtual void setURI(string value)
					{
						// No format check; any string, including an empty one, is written as is.
						uri = value;
					}
				}

				/// <summary>
				/// <p>Java class for anonymous complex type.
				/// 
				/// <p>The following schema fragment specifies the expected content contained within this class.
				/// 
				/// <pre>
				/// &lt;complexType>
				///   &lt;complexContent>
				///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
				///       &lt;sequence>
				///         &lt;element name="systemType" type="{http://www.w3.org/2001/XMLSchema}string"/>
				///         &lt;element name="systemId" type="{http://www.w3.org/2001/XMLSchema}string"/>
				///       &lt;/sequence>
				///     &lt;/restriction>
				///   &lt;/complexContent>
				/// &lt;/complexType>
				/// </pre>
				/// </summary>
				[XmlAccessorType(XmlAccessType.FIELD)]
				[XmlType(Name = "", PropOrder = new string[] { "systemType", "systemId" })]
				public class System
				{
					// This nested class is not java.lang.System; inside these types, the simple
					// name System means this class.
					[XmlElement(Required = true)]
					protected internal string systemType;

					// Both fields are free-form strings; nothing here checks uniqueness of
					// systemId across entries.
					[XmlElement(Required = true)]
					protected internal string systemId;

					/// <summary>
					/// Gets the value of the systemType property.
					/// </summary>
					/// <returns>
					/// possible object is
					/// <seealso cref="string"/>
					/// </returns>
					public virtual string getSystemType()
					{
						return systemType;
					}

					/// <summary>
					/// Sets the value of the systemType property.
					/// </summary>
					/// <param name="value">
					///     allowed object is
					///     <seealso cref="string"/> </param>
					public virtual void setSystemType(string value)
					{
						systemType = value;
					}

					/// <summary>
					/// Gets the value of the systemId property.
					/// </summary>
					/// <returns>
					/// possible object is
					/// <seealso cref="string"/>
					/// </returns>
					public virtual string getSystemId()
					{
						return systemId;
					}

					/// <summary>
					/// Sets the value of the systemId property.
					/// </summary>
					/// <param name="value">
					///     allowed object is
					///     <seealso cref="string"/> </param>
					public virtual void setSystemId(string value)
					{
						systemId = value;
					}
				}
			}
		}
	}
}
