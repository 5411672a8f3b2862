using System.Collections.Generic;
using javax.xml.bind.annotation;

namespace be.cyrevia.drariren.productfilter
{
	/// <summary>
	/// <p>Java class for medicines complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="medicines">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="medicine" maxOccurs="unbounded">
	///           &lt;complexType>
	///             &lt;complexContent>
	///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                 &lt;sequence>
	///                   &lt;element name="product-id"/>
	///                   &lt;element name="category"/>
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
	
	
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="medicines", propOrder=new string[] {"medicine"})]
    public class Medicines
    {

        
        protected internal java.util.List medicine;

        /// <summary>
        /// Initializes a new instance of the <see cref="Medicines"/> class.
        /// </summary>
        public Medicines() {
        }

        /// <summary>
        /// Gets the value of the medicine property.
        /// 
        /// <p>This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// 
        /// <p>For example, to add a new item, do as follows:
        /// <pre>
        ///    getMedicine().add(newItem);
        /// </pre>
        /// 
        /// 
        /// </summary>
        /// 
        /// <p>Objects of the following type(s) are allowed in the list
        /// {@link Medicine }
        /// 
        /// 
        public virtual java.util.List getMedicine() {
            // Created on first access, so the getter never returns null; the schema requires at
            // least one medicine entry.
            if (medicine == null) {
                medicine = new java.util.ArrayList();
            }
            return this.medicine;
        }
}
}
