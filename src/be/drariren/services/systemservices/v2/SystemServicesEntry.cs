using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.drariren.services.systemservices.v2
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
	///         &lt;element name="contractList" maxOccurs="unbounded">
	///           &lt;complexType>
	///             &lt;complexContent>
	///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                 &lt;sequence>
	///                   &lt;element name="contractType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                   &lt;element name="contractPartyList">
	///                     &lt;complexType>
	///                       &lt;complexContent>
	///                         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                           &lt;sequence>
	///                             &lt;element name="contractPartyEntry" maxOccurs="unbounded">
	///                               &lt;complexType>
	///                                 &lt;complexContent>
	///                                   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                                     &lt;sequence>
	///                                       &lt;element name="contractPartyType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                                       &lt;element name="contractPartyID" type="{http://www.w3.org/2001/XMLSchema}string"/>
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
	[XmlType(Name = "systemServicesEntry", PropOrder = new string[] { "system", "service", "contractList" })]
	public class SystemServicesEntry
	{
		// XmlAccessType.FIELD binds this field directly; the accessor methods are not used by
		// JAXB.
		[XmlElement(Required = true)]
		protected internal System system;

		// The schema needs at least one service element, but the list may be empty, and an empty
		// list marshals as no elements.
		[XmlElement(Required = true)]
		[Signature("Ljava/util/List<Lbe/drariren/services/systemservices/v2/Service;>;")]
		protected internal java.util.List service;

		// This field has no XmlElement annotation, so it is optional: a null value writes nothing,
		// and input without contractList leaves it null. This lets v1-shaped entries still bind.
		protected internal ContractList contractList;

		/// <summary>
		/// Gets the value of the system property.
		/// </summary>
		/// <returns>
		/// possible object is
		/// <seealso cref="System"/>
		/// </returns>
		public virtual System getSystem()
		{
			return system;
		}

		/// <summary>
		/// Sets the value of the system property.
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="System"/> </param>
		public virtual void setSystem(System value)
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
		/// <seealso cref="Service"/>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/drariren/services/systemservices/v2/Service;>;")]
		public virtual java.util.List getService()
		{
			// The list is created only on first access; the field stays null until then.
			if (service == null)
			{
				service = new java.util.ArrayList();
			}
			return this.service;
		}

		/// <summary>
		/// Gets the value of the contractList property.
		/// </summary>
		/// <returns>
		/// possible object is
		/// <seealso cref="ContractList"/>
		/// </returns>
		public virtual ContractList getContractList()
		{
			// Returns null for entries that have no contracts; callers must check before use.
			return contractList;
		}

		/// <summary>
		/// Sets the value of the contractList property.
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="ContractList"/> </param>
		public virtual void setContractList(ContractList value)
		{
			contractList = value;
		}
	}
}
