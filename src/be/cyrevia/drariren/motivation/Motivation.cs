using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;

namespace be.cyrevia.drariren.motivation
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
    ///         &lt;element name="DGUID" minOccurs="0">
    ///           &lt;simpleType>
    ///             &lt;restriction base="{http://www.w3.org/2001/XMLSchema}token">
    ///             &lt;/restriction>
    ///           &lt;/simpleType>
    ///         &lt;/element>
    ///         &lt;element name="motivationtext"/>
    ///         &lt;element name="motivationtype">
    ///           &lt;simpleType>
    ///             &lt;restriction base="{http://www.w3.org/2001/XMLSchema}NMTOKEN">
    ///               &lt;pattern value="[^\s]{1,10}"/>
    ///             &lt;/restriction>
    ///           &lt;/simpleType>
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
    [XmlType(name="motivation", propOrder=new string[] {"dguid", "motivationtext", "motivationtype"})]
    public class Motivation
    {

        
        // The token adapter collapses whitespace on unmarshalling, so stored values have no
        // leading, trailing or repeated spaces.
        [XmlElement(name="DGUID", required=true)]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlSchemaType(name="token")]
        protected internal string dguid;
        
        // required is set although the schema marks DGUID optional; only motivationtext and
        // motivationtype are mandatory in the schema.
        [XmlElement(required=true)]
        protected internal string motivationtext;
        
        // The schema limits this value to 1 to 10 non-whitespace characters, but the setter does
        // not check it.
        [XmlElement(required=true)]
        protected internal string motivationtype;

        /// <summary>
        /// Initializes a new instance of the <see cref="Motivation"/> class.
        /// </summary>
        public Motivation() {
        }

        /// <summary>
        /// Gets the value of the dguid property.
        /// 
        public virtual string getDGUID() {
            return dguid;
        }

        /// <summary>
        /// Sets the value of the dguid property.
        /// 
        public virtual void setDGUID(string value) {
            this.dguid = value;
        }

        /// <summary>
        /// Gets the value of the motivationtext property.
        /// 
        public virtual string getMotivationtext() {
            return motivationtext;
        }

        /// <summary>
        /// Sets the value of the motivationtext property.
        /// 
        public virtual void setMotivationtext(string value) {
            this.motivationtext = value;
        }

        /// <summary>
        /// Gets the value of the motivationtype property.
        /// 
        public virtual string getMotivationtype() {
            return motivationtype;
        }

        /// <summary>
        /// Sets the value of the motivationtype property.
        /// 
        public virtual void setMotivationtype(string value) {
            this.motivationtype = value;
        }
    }
}
