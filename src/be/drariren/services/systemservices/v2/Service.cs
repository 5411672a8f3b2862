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
	///         &lt;element name="serviceName" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="URI" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "service", PropOrder = new string[] { "serviceName", "uri" })]
	public class Service
	{
		// The v2 Service has the same fields and element names as the v1 nested Service, but the
		// two are separate, unrelated types.
		[XmlElement(Required = true)]
		protected internal string serviceName;

		// Maps the field uri to the element URI; PropOrder refers to the field name uri, not the
		// element name.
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
			uri = value;
		}
	}
}
