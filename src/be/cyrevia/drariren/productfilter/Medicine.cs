using javax.xml.bind.annotation;

namespace be.cyrevia.drariren.productfilter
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
	///         &lt;element name="product-id"/>
	///         &lt;element name="category"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	
	
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="medicine", propOrder=new string[] {"productId", "category"})]
    public class Medicine
    {

        
        // The XML name differs from the field name, so the element name must be given explicitly.
        [XmlElement(name="product-id")]
        protected internal string productId;
        // With field access, this is mapped to an element named after the field.
        protected internal string category;

        /// <summary>
        /// Initializes a new instance of the <see cref="Medicine"/> class.
        /// </summary>
        public Medicine() {
        }

        /// <summary>
        /// Gets the value of the productId property.
        /// 
        public virtual string getProductId() {
            return productId;
        }

        /// <summary>
        /// Sets the value of the productId property.
        /// 
        public virtual void setProductId(string value) {
            this.productId = value;
        }

        /// <summary>
        /// Gets the value of the category property.
        /// 
        public virtual string getCategory() {
            return category;
        }

        /// <summary>
        /// Sets the value of the category property.
        /// 
        public virtual void setCategory(string value) {
            this.category = value;
        }
}
}
