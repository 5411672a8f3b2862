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
	///                   &lt;element name="contractList" maxOccurs="unbounded">
	///                     &lt;complexType>
	///                       &lt;complexContent>
	///                         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                           &lt;sequence>
	///                             &lt;element name="contractType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                             &lt;element name="contractPartyList">
	///                               &lt;complexType>
	///                                 &lt;complexContent>
	///                                   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                                     &lt;sequence>
	///                                       &lt;element name="contractPartyEntry" maxOccurs="unbounded">
	///                                         &lt;complexType>
	///                                           &lt;complexContent>
	///                                             &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                                               &lt;sequence>
	///                                                 &lt;element name="contractPartyType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                                                 &lt;element name="contractPartyID" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                                               &lt;/sequence>
	///                                             &lt;/restriction>
	///                                           &lt;/complexContent>
	///                                         &lt;/complexType>
	///                                       &lt;/element>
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
	[XmlType(Name = "systemServicesList", PropOrder = new string[] { "systemServicesEntry" })]
	public class SystemServicesList
	{
		// Unlike the other lists, this field has no XmlElement or Required, so the element name
		// comes from the field name alone.
		[Signature("Ljava/util/List<Lbe/drariren/services/systemservices/v2/SystemServicesEntry;>;")]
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
		/// <seealso cref="SystemServicesEntry"/>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/drariren/services/systemservices/v2/SystemServicesEntry;>;")]
		public virtual java.util.List getSystemServicesEntry()
		{
			// Lazy creation means the getter never returns null.
			if (systemServicesEntry == null)
			{
				systemServicesEntry = new java.util.ArrayList();
			}
			// Returns the live list; entries are written in list order.
			return this.systemServicesEntry;
		}
	}
}
