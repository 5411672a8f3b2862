using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.datatype;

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
	///                             &lt;element name="contractList" maxOccurs="unbounded">
	///                               &lt;complexType>
	///                                 &lt;complexContent>
	///                                   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                                     &lt;sequence>
	///                                       &lt;element name="contractType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                                       &lt;element name="contractPartyList">
	///                                         &lt;complexType>
	///                                           &lt;complexContent>
	///                                             &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                                               &lt;sequence>
	///                                                 &lt;element name="contractPartyEntry" maxOccurs="unbounded">
	///                                                   &lt;complexType>
	///                                                     &lt;complexContent>
	///                                                       &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                                                         &lt;sequence>
	///                                                           &lt;element name="contractPartyType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                                                           &lt;element name="contractPartyID" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                                                         &lt;/sequence>
	///                                                       &lt;/restriction>
	///                                                     &lt;/complexContent>
	///                                                   &lt;/complexType>
	///                                                 &lt;/element>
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
	[XmlType(Name = "", PropOrder = new string[] { "version", "systemServicesList" })]
	[XmlRootElement(Name = "systemServices")]
	public class SystemServices
	{
		// Bound as xs:dateTime; the calendar keeps its timezone only when the input has one.
		[XmlElement(Required = true)]
		[XmlSchemaType(Name = "dateTime")]
		protected internal XMLGregorianCalendar version;

		// In v2 this refers to the top-level SystemServicesList class, not a nested one as in v1,
		// while the root element name systemServices stays the same.
		[XmlElement(Required = true)]
		protected internal SystemServicesList systemServicesList;

		/// <summary>
		/// Gets the value of the version property.
		/// </summary>
		/// <returns>
		/// possible object is
		/// <seealso cref="XMLGregorianCalendar"/>
		/// </returns>
		public virtual XMLGregorianCalendar getVersion()
		{
			// May be null when the element was absent, since Required is not enforced on
			// unmarshalling.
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
			version = value;
		}

		/// <summary>
		/// Gets the value of the systemServicesList property.
		/// </summary>
		/// <returns>
		/// possible object is
		/// <seealso cref="SystemServicesList"/>
		/// </returns>
		public virtual SystemServicesList getSystemServicesList()
		{
			// May be null; no default list object is created.
			return systemServicesList;
		}

		/// <summary>
		/// Sets the value of the systemServicesList property.
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="SystemServicesList"/> </param>
		public virtual void setSystemServicesList(SystemServicesList value)
		{
			systemServicesList = value;
		}
	}
}
