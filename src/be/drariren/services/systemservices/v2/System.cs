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
	///         &lt;element name="systemType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="systemId" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "system", PropOrder = new string[] { "systemType", "systemId" })]
	public class System
	{
		// This top-level class shadows java.lang.System for any code in this namespace that uses
		// the simple name.
		[XmlElement(Required = true)]
		protected internal string systemType;

		// The id is a plain string with no format or uniqueness check.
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
