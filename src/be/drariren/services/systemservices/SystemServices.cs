using global::IKVM.Attributes;
using global::java.util;
using global::javax.xml.bind.annotation;
using global::javax.xml.datatype;

#pragma warning disable 1591

namespace be.drariren.services.systemservices
{
	// <summary>
	// <p>Java class for anonymous complex type.</p>
	// <p/>
	// <p>The following schema fragment specifies the expected content contained within this class.</p>
	// <pre>
	// &lt;complexType>
	//   &lt;complexContent>
	//     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	//       &lt;sequence>
	//         &lt;element name="version" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
	//         &lt;element name="systemServicesList">
	//           &lt;complexType>
	//             &lt;complexContent>
	//               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	//                 &lt;sequence>
	//                   &lt;element name="systemServicesEntry" maxOccurs="unbounded" minOccurs="0">
	//                     &lt;complexType>
	//                       &lt;complexContent>
	//                         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	//                           &lt;sequence>
	//                             &lt;element name="system">
	//                               &lt;complexType>
	//                                 &lt;complexContent>
	//                                   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	//                                     &lt;sequence>
	//                                       &lt;element name="serviceName" type="{http://www.w3.org/2001/XMLSchema}anySimpleType"/>
	//                                       &lt;element name="URI" type="{http://www.w3.org/2001/XMLSchema}anyURI"/>
	//                                     &lt;/sequence>
	//                                   &lt;/restriction>
	//                                 &lt;/complexContent>
	//                               &lt;/complexType>
	//                             &lt;/element>
	//                             &lt;element name="service">
	//                               &lt;complexType>
	//                                 &lt;complexContent>
	//                                   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	//                                     &lt;sequence>
	//                                       &lt;element name="systemIdType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	//                                       &lt;element name="systemId" type="{http://www.w3.org/2001/XMLSchema}string"/>
	//                                     &lt;/sequence>
	//                                   &lt;/restriction>
	//                                 &lt;/complexContent>
	//                               &lt;/complexType>
	//                             &lt;/element>
	//                           &lt;/sequence>
	//                         &lt;/restriction>
	//                       &lt;/complexContent>
	//                     &lt;/complexType>
	//                   &lt;/element>
	//                 &lt;/sequence>
	//               &lt;/restriction>
	//             &lt;/complexContent>
	//           &lt;/complexType>
	//         &lt;/element>
	//       &lt;/sequence>
	//     &lt;/restriction>
	//   &lt;/complexContent>
	// &lt;/complexType>
	// </pre>
	// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new global::System.String[]{"version", "systemServicesList"})]
	[XmlRootElement(name = "systemServices")]
	public class SystemServices : global::java.lang.Object
	{
		// Holds the schema's dateTime, time zone included when one is present. Null until set,
		// though the element is required.
		[XmlElement(required = true)]
		[XmlSchemaType(name = "dateTime")]
		protected internal XMLGregorianCalendar version;
		// Required wrapper element. An empty list of entries is still valid, but this field itself
		// must be set.
		[XmlElement(required = true)]
		protected internal SystemServices.SystemServicesList systemServicesList;

		// Creates an instance with version and systemServicesList both null. Both must be set
		// before output matches the schema.
		public SystemServices()
		{
		}

		public virtual XMLGregorianCalendar getVersion()
		{
			return version;
		}

		public virtual void setVersion(XMLGregorianCalendar value)
		{
			version = value;
		}

		// Returns null until set or unmarshalled. Unlike the entry list below, it is not created
		// lazily.
		public virtual SystemServices.SystemServicesList getSystemServicesList()
		{
			return systemServicesList;
		}

		public virtual void setSystemServicesList(SystemServices.SystemServicesList value)
		{
			systemServicesList = value;
		}

		// <summary>
		// <p>Java class for anonymous complex type.</p>
		// <p/>
		// <p>The following schema fragment specifies the expected content contained within this class.</p>
		// <pre>
		// &lt;complexType>
		//   &lt;complexContent>
		//     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
		//       &lt;sequence>
		//         &lt;element name="systemServicesEntry" maxOccurs="unbounded" minOccurs="0">
		//           &lt;complexType>
		//             &lt;complexContent>
		//               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
		//                 &lt;sequence>
		//                   &lt;element name="system">
		//                     &lt;complexType>
		//                       &lt;complexContent>
		//                         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
		//                           &lt;sequence>
		//                             &lt;element name="serviceName" type="{http://www.w3.org/2001/XMLSchema}anySimpleType"/>
		//                             &lt;element name="URI" type="{http://www.w3.org/2001/XMLSchema}anyURI"/>
		//                           &lt;/sequence>
		//                         &lt;/restriction>
		//                       &lt;/complexContent>
		//                     &lt;/complexType>
		//                   &lt;/element>
		//                   &lt;element name="service">
		//                     &lt;complexType>
		//                       &lt;complexContent>
		//                         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
		//                           &lt;sequence>
		//                             &lt;element name="systemIdType" type="{http://www.w3.org/2001/XMLSchema}string"/>
		//                             &lt;element name="systemId" type="{http://www.w3.org/2001/XMLSchema}string"/>
		//                           &lt;/sequence>
		//                         &lt;/restriction>
		//                       &lt;/complexContent>
		//                     &lt;/complexType>
		//                   &lt;/element>
		//                 &lt;/sequence>
		//               &lt;/restriction>
		//             &lt;/complexContent>
		//           &lt;/complexType>
		//         &lt;/element>
		//       &lt;/sequence>
		//     &lt;/restriction>
		//   &lt;/complexContent>
		// &lt;/complexType>
		// </pre>
		// </summary>
		[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
		[XmlType(name = "", propOrder = new global::System.String[]{"systemServicesEntry"})]
		public class SystemServicesList : global::java.lang.Object
		{
			// <summary>
			// Gets the value of the systemServicesEntry property.
			// <p/>
			// <p/>
			// This accessor method returns a reference to the live list,
			// not a snapshot. Therefore any modification you make to the
			// returned list will be present inside the JAXB object.
			// This is why there is not a {@code set} method for the systemServicesEntry property.
			// <p/>
			// <p/>
			// For example, to add a new item, do as follows:
			// <pre>
			// getSystemServicesEntry().add(newItem);
			// </pre>
			// </p>
			// <p/>
			// <p/>
			// Objects of the following type(s) are allowed in the list
			// {@link SystemServices.SystemServicesList.SystemServicesEntry }
			// </p>
			// </summary>
			[Signature("Ljava/util/List<Lbe/drariren/services/systemservices/SystemServices$SystemServicesList$SystemServicesEntry;>;")]
			protected internal List systemServicesEntry;

			// The entry list starts null and is created only by getSystemServicesEntry.
			public SystemServicesList()
			{
			}

			// Never returns null. It returns the live list, so entries are added through it
			// because there is no setter.
			[Signature("()Ljava/util/List<Lbe/drariren/services/systemservices/SystemServices$SystemServicesList$SystemServicesEntry;>;")]
			public virtual List getSystemServicesEntry()
			{
				// Zero systemServicesEntry elements in the XML leave this null, and the getter
				// then returns an empty list.
				if (systemServicesEntry == null)
				{
					systemServicesEntry = new global::java.util.ArrayList();
				}
				// The list order is the order entries appear in the XML.
				return systemServicesEntry;
			}

			// <summary>
			// <p>Java class for anonymous complex type.</p>
			// <p/>
			// <p>The following schema fragment specifies the expected content contained within this class.</p>
			// <pre>
			// &lt;complexType>
			//   &lt;complexContent>
			//     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
			//       &lt;sequence>
			//         &lt;element name="system">
			//           &lt;complexType>
			//             &lt;complexContent>
			//               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
			//                 &lt;sequence>
			//                   &lt;element name="serviceName" type="{http://www.w3.org/2001/XMLSchema}anySimpleType"/>
			//                   &lt;element name="URI" type="{http://www.w3.org/2001/XMLSchema}anyURI"/>
			//                 &lt;/sequence>
			//               &lt;/restriction>
			//             &lt;/complexContent>
			//           &lt;/complexType>
			//         &lt;/element>
			//         &lt;element name="service">
			//           &lt;complexType>
			//             &lt;complexContent>
			//               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
			//                 &lt;sequence>
			//                   &lt;element name="systemIdType" type="{http://www.w3.org/2001/XMLSchema}string"/>
			//                   &lt;element name="systemId" type="{http://www.w3.org/2001/XMLSchema}string"/>
			//                 &lt;/sequence>
			//               &lt;/restriction>
			//             &lt;/complexContent>
			//           &lt;/complexType>
			//         &lt;/element>
			//       &lt;/sequence>
			//     &lt;/restriction>
			//   &lt;/complexContent>
			// &lt;/complexType>
			// </pre>
			// </summary>
			[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
			[XmlType(name = "", propOrder = new global::System.String[]{"system", "service"})]
			public class SystemServicesEntry : global::java.lang.Object
			{
				// Required by the schema, yet null after construction. Both system and service
				// must be set for each entry.
				[XmlElement(required = true)]
				protected internal SystemServices.SystemServicesList.SystemServicesEntry.System system;
				[XmlElement(required = true)]
				protected internal SystemServices.SystemServicesList.SystemServicesEntry.Service service;

				public SystemServicesEntry()
				{
				}

				// The return type is the nested class named System, not the platform's System
				// namespace.
				public virtual SystemServices.SystemServicesList.SystemServicesEntry.System getSystem()
				{
					return system;
				}

				public virtual void setSystem(SystemServices.SystemServicesList.SystemServicesEntry.System value)
				{
					system = value;
				}

				public virtual SystemServices.SystemServicesList.SystemServicesEntry.Service getService()
				{
					return service;
				}

				public virtual void setService(SystemServices.SystemServicesList.SystemServicesEntry.Service value)
				{
					service = value;
				}

				// <summary>
				// <p>Java class for anonymous complex type.</p>
				// <p/>
				// <p>The following schema fragment specifies the expected content contained within this class.</p>
				// <pre>
				// &lt;complexType>
				//   &lt;complexContent>
				//     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
				//       &lt;sequence>
				//         &lt;element name="systemIdType" type="{http://www.w3.org/2001/XMLSchema}string"/>
				//         &lt;element name="systemId" type="{http://www.w3.org/2001/XMLSchema}string"/>
				//       &lt;/sequence>
				//     &lt;/restriction>
				//   &lt;/complexContent>
				// &lt;/complexType>
				// </pre>
				// </summary>
				[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
				[XmlType(name = "", propOrder = new global::System.String[]{"systemIdType", "systemId"})]
				public class Service : global::java.lang.Object
				{
					// Both strings are required elements. The setters take any value, null
					// included, without checking it.
					[XmlElement(required = true)]
					protected internal global::System.String systemIdType;
					[XmlElement(required = true)]
					protected internal global::System.String systemId;

					public Service()
					{
					}

					// Kept as plain text with no whitespace normalisation.
					public virtual global::System.String getSystemIdType()
					{
						return systemIdType;
					}

					public virtual void setSystemIdType(global::System.String value)
					{
						systemIdType = value;
					}

					// Read together with systemIdType, which qualifies how this identifier is to
					// be read.
					public virtual global::System.String getSystemId()
					{
						return systemId;
					}

					public virtual void setSystemId(global::System.String value)
					{
						systemId = value;
					}
				}

				// <summary>
				// <p>Java class for anonymous complex type.</p>
				// <p/>
				// <p>The following schema fragment specifies the expected content contained within this class.</p>
				// <pre>
				// &lt;complexType>
				//   &lt;complexContent>
				//     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
				//       &lt;sequence>
				//         &lt;element name="serviceName" type="{http://www.w3.org/2001/XMLSchema}anySimpleType"/>
				//         &lt;element name="URI" type="{http://www.w3.org/2001/XMLSchema}anyURI"/>
				//       &lt;/sequence>
				//     &lt;/restriction>
				//   &lt;/complexContent>
				// &lt;/complexType>
				// </pre>
				// </summary>
				[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
				[XmlType(name = "", propOrder = new global::System.String[]{"serviceName", "uri"})]
				public class System : global::java.lang.Object
				{
					// Typed anySimpleType in the schema, so any text is kept as written.
					[XmlElement(required = true)]
					protected internal global::System.String serviceName;
					// The field is named uri, but the XML element is "URI". Renaming the field
					// does not change the XML as long as this name stays.
					[XmlElement(name = "URI", required = true)]
					protected internal global::System.String uri;

					public System()
					{
					}

					public virtual global::System.String getServiceName()
					{
						return serviceName;
					}

					public virtual void setServiceName(global::System.String value)
					{
						serviceName = value;
					}

					// Returns the address as an unchecked string. It is not parsed or validated as
					// a URI here.
					public virtual global::System.String getURI()
					{
						return uri;
					}

					public virtual void setURI(global::System.String value)
					{
						uri = value;
					}
				}
			}
		}
	}
}

#pragma warning restore 1591
