using System;
using System.Runtime.CompilerServices;
using JavaObject = java.lang.Object;

using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

namespace be.cyrevia.drariren.servicerouter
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
	///         &lt;element name="contract-type" maxOccurs="unbounded">
	///           &lt;complexType>
	///             &lt;complexContent>
	///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                 &lt;sequence>
	///                   &lt;element name="name" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                   &lt;element name="description" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                   &lt;element name="service-name" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                   &lt;element name="event-name" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                   &lt;element name="service-routings">
	///                     &lt;complexType>
	///                       &lt;complexContent>
	///                         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                           &lt;sequence>
	///                             &lt;element name="service-routing" type="{http://www.w3.org/2001/XMLSchema}anyType" maxOccurs="unbounded">
	///                               &lt;complexType>
	///                                 &lt;complexContent>
	///                                   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                                     &lt;sequence>
	///                                       &lt;element name="pharmacy-id" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                                       &lt;element name="start-date" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
	///                                       &lt;element name="end-date" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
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
	/// 
	/// 
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new string[]{"contractType"}), javax.xml.bind.annotation.XmlRootElement(name = "contract-types")]
	public class ContractTypes : JavaObject
	{

		// Each entry is written as a contract-type element. This field does not carry the required
		// flag, although the schema needs at least one entry.
		[IKVM.Attributes.Signature("Ljava/util/List<Lbe/cyrevia/drariren/servicerouter/ContractTypes$ContractType;>;"), javax.xml.bind.annotation.XmlElementAttribute(name = "contract-type")]
		protected internal java.util.List contractType;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(82)]
		public ContractTypes() : base()
		{
		}

		/// <summary>
		/// Gets the value of the contractType property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the contractType property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getContractType().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link ContractTypes.ContractType }
		/// 
		/// 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), SignatureAttribute("()Ljava/util/List<Lbe/cyrevia/drariren/servicerouter/ContractTypes$ContractType;>;"), LineNumberTable(new byte[] {60, 104, 139})]
		public virtual java.util.List getContractType()
		{
			// The list is created on first call, and from then on that same list is both what the
			// caller edits and what JAXB marshals.
			if (contractType == null)
			{
				contractType = new java.util.ArrayList();
			}
			return this.contractType;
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
		///         &lt;element name="name" type="{http://www.w3.org/2001/XMLSchema}string"/>
		///         &lt;element name="description" type="{http://www.w3.org/2001/XMLSchema}string"/>
		///         &lt;element name="service-name" type="{http://www.w3.org/2001/XMLSchema}string"/>
		///         &lt;element name="event-name" type="{http://www.w3.org/2001/XMLSchema}string"/>
		///         &lt;element name="service-routings">
		///           &lt;complexType>
		///             &lt;complexContent>
		///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
		///                 &lt;sequence>
		///                   &lt;element name="service-routing" type="{http://www.w3.org/2001/XMLSchema}anyType" maxOccurs="unbounded">
		///                     &lt;complexType>
		///                       &lt;complexContent>
		///                         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
		///                           &lt;sequence>
		///                             &lt;element name="pharmacy-id" type="{http://www.w3.org/2001/XMLSchema}string"/>
		///                             &lt;element name="start-date" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
		///                             &lt;element name="end-date" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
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
		/// 
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new string[]{"name", "description", "serviceName", "eventName", "serviceRoutings"})]
		public class ContractType : JavaObject
		{

			// The next two elements keep their field names; the two after them use hyphenated XML
			// names given in the attribute.
			[javax.xml.bind.annotation.XmlElementAttribute(required = true)]
			protected internal string name;
			[javax.xml.bind.annotation.XmlElementAttribute(required = true)]
			protected internal string description;
			// The XML name service-name differs from the field name, so renaming the field leaves
			// the XML unchanged, but changing this name breaks existing documents.
			[javax.xml.bind.annotation.XmlElementAttribute(name = "service-name", required = true)]
			protected internal string serviceName;
			[javax.xml.bind.annotation.XmlElementAttribute(name = "event-name", required = true)]
			protected internal string eventName;
			// A wrapper element that holds the routing list. It is required, but nothing sets it
			// here, so it stays null until a caller assigns one.
			[javax.xml.bind.annotation.XmlElementAttribute(name = "service-routings", required = true)]
			protected internal ServiceRoutings serviceRoutings;

			// Nested anonymous type: its XmlType name is empty, so it is reached only through
			// ContractTypes.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(170)]
			public ContractType() : base()
			{
			}

			/// <summary>
			/// Gets the value of the name property.
			/// 
			/// </summary>
			/// <returns>
			///     possible object is
			///     <seealso cref="string"/> </returns>
			public virtual string getName()
			{
				return name;
			}

			/// <summary>
			/// Sets the value of the name property.
			/// 
			/// </summary>
			/// <param name="value">
			///     allowed object is
			///     <seealso cref="string"/> </param>
			public virtual void setName(string value)
			{
				this.name = value;
			}


			/// <summary>
			/// Gets the value of the description property.
			/// 
			/// </summary>
			/// <returns>
			///     possible object is
			///     <seealso cref="string"/> </returns>
			public virtual string getDescription()
			{
				return description;
			}

			/// <summary>
			/// Sets the value of the description property.
			/// 
			/// </summary>
			/// <param name="value">
			///     allowed object is
			///     <seealso cref="string"/> </param>
			public virtual void setDescription(string value)
			{
				this.description = value;
			}


			/// <summary>
			/// Gets the value of the serviceName property.
			/// 
			/// </summary>
			/// <returns>
			///     possible object is
			///     <seealso cref="string"/> </returns>
			public virtual string getServiceName()
			{
				return serviceName;
			}

			/// <summary>
			/// Sets the value of the serviceName property.
			/// 
			/// </summary>
			/// <param name="value">
			///     allowed object is
			///     <seealso cref="string"/> </param>
			public virtual void setServiceName(string value)
			{
				this.serviceName = value;
			}


			/// <summary>
			/// Gets the value of the eventName property.
			/// 
			/// </summary>
			/// <returns>
			///     possible object is
			///     <seealso cref="string"/> </returns>
			public virtual string getEventName()
			{
				return eventName;
			}

			/// <summary>
			/// Sets the value of the eventName property.
			/// 
			/// </summary>
			/// <param name="value">
			///     allowed object is
			///     <seealso cref="string"/> </param>
			public virtual void setEventName(string value)
			{
				this.eventName = value;
			}


			/// <summary>
			/// Gets the value of the serviceRoutings property.
			/// 
			/// </summary>
			/// <returns>
			///     possible object is
			///     <seealso cref="ServiceRoutings"/> </returns>
			public virtual ServiceRoutings getServiceRoutings()
			{
				return serviceRoutings;
			}

			/// <summary>
			/// Sets the value of the serviceRoutings property.
			/// 
			/// </summary>
			/// <param name="value">
			///     allowed object is
			///     <seealso cref="ServiceRoutings"/> </param>
			public virtual void setServiceRoutings(ServiceRoutings value)
			{
				this.serviceRoutings = value;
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
			///         &lt;element name="service-routing" type="{http://www.w3.org/2001/XMLSchema}anyType" maxOccurs="unbounded">
			///           &lt;complexType>
			///             &lt;complexContent>
			///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
			///                 &lt;sequence>
			///                   &lt;element name="pharmacy-id" type="{http://www.w3.org/2001/XMLSchema}string"/>
			///                   &lt;element name="start-date" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
			///                   &lt;element name="end-date" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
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
			/// 
			/// 
			/// </summary>
			[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new string[]{"serviceRouting"})]
			public class ServiceRoutings : JavaObject
			{

				// Element name service-routing. The list is created lazily, so a wrapper with no
				// routings writes an empty service-routings element.
				[IKVM.Attributes.Signature("Ljava/util/List<Lbe/cyrevia/drariren/servicerouter/ContractTypes$ContractType$ServiceRoutings$ServiceRouting;>;"), javax.xml.bind.annotation.XmlElementAttribute(name = "service-routing")]
				protected internal java.util.List serviceRouting;

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(339)]
				public ServiceRoutings() : base()
				{
				}

				/// <summary>
				/// Gets the value of the serviceRouting property.
				/// 
				/// <p>
				/// This accessor method returns a reference to the live list,
				/// not a snapshot. Therefore any modification you make to the
				/// returned list will be present inside the JAXB object.
				/// This is why there is not a <CODE>set</CODE> method for the serviceRouting property.
				/// 
				/// <p>
				/// For example, to add a new item, do as follows:
				/// <pre>
				///    getServiceRouting().add(newItem);
				/// </pre>
				/// 
				/// 
				/// <p>
				/// Objects of the following type(s) are allowed in the list
				/// {@link ContractTypes.ContractType.ServiceRoutings.ServiceRouting }
				/// 
				/// 
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), SignatureAttribute("()Ljava/util/List<Lbe/cyrevia/drariren/servicerouter/ContractTypes$ContractType$ServiceRoutings$ServiceRouting;>;"), LineNumberTable(new byte[] {160, 253, 104, 139})]
				public virtual java.util.List getServiceRouting()
				{
					// Returns the live list and creates it on first use; there is no setter.
					if (serviceRouting == null)
					{
						serviceRouting = new java.util.ArrayList();
					}
					return this.serviceRouting;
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
				///         &lt;element name="pharmacy-id" type="{http://www.w3.org/2001/XMLSchema}string"/>
				///         &lt;element name="start-date" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
				///         &lt;element name="end-date" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
				///       &lt;/sequence>
				///     &lt;/restriction>
				///   &lt;/complexContent>
				/// &lt;/complexType>
				/// </pre>
				/// 
				/// 
				/// </summary>
				[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new string[]{"pharmacyId", "startDate", "endDate"})]
				public class ServiceRouting : JavaObject
				{

					// Identifies which pharmacy the routing applies to; required but not
					// validated.
					[javax.xml.bind.annotation.XmlElementAttribute(name = "pharmacy-id", required = true)]
					protected internal string pharmacyId;
					// Declared as xs:dateTime. The value is written in lexical form, with a
					// timezone only if the calendar has one.
					[javax.xml.bind.annotation.XmlElementAttribute(name = "start-date", required = true), javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "dateTime")]
					protected internal javax.xml.datatype.XMLGregorianCalendar startDate;
					// Nothing here checks that endDate comes after startDate; comparing the two is
					// left to the caller.
					[javax.xml.bind.annotation.XmlElementAttribute(name = "end-date", required = true), javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "dateTime")]
					protected internal javax.xml.datatype.XMLGregorianCalendar endDate;

					// Innermost nested type. JAXB needs a public no-argument constructor for it.
					[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(401)]
					public ServiceRouting() : base()
					{
					}

					/// <summary>
					/// Gets the value of the pharmacyId property.
					/// 
					/// </summary>
					/// <returns>
					///     possible object is
					///     <seealso cref="string"/> </returns>
					public virtual string getPharmacyId()
					{
						return pharmacyId;
					}

					/// <summary>
					/// Sets the value of the pharmacyId property.
					/// 
					/// </summary>
					/// <param name="value">
					///     allowed object is
					///     <seealso cref="string"/> </param>
					public virtual void setPharmacyId(string value)
					{
						this.pharmacyId = value;
					}


					/// <summary>
					/// Gets the value of the startDate property.
					/// 
					/// </summary>
					/// <returns>
					///     possible object is
					///     <seealso cref="javax.xml.datatype.XMLGregorianCalendar"/> </returns>
					public virtual javax.xml.datatype.XMLGregorianCalendar getStartDate()
					{
						return startDate;
					}

					/// <summary>
					/// Sets the value of the startDate property.
					/// 
					/// </summary>
					/// <param name="value">
					///     allowed object is
					///     <seealso cref="javax.xml.datatype.XMLGregorianCalendar"/> </param>
					public virtual void setStartDate(javax.xml.datatype.XMLGregorianCalendar value)
					{
						this.startDate = value;
					}


					/// <summary>
					/// Gets the value of the endDate property.
					/// 
					/// </summary>
					/// <returns>
					///     possible object is
					///     <seealso cref="javax.xml.datatype.XMLGregorianCalendar"/> </returns>
					public virtual javax.xml.datatype.XMLGregorianCalendar getEndDate()
					{
						return endDate;
					}

					/// <summary>
					/// Sets the value of the endDate property.
					/// 
					/// </summary>
					/// <param name="value">
					///     allowed object is
					///     <seealso cref="javax.xml.datatype.XMLGregorianCalendar"/> </param>
					public virtual void setEndDate(javax.xml.datatype.XMLGregorianCalendar value)
					{
						this.endDate = value;
					}
				}

			}

		}

	}

}
