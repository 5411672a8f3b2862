using System.Collections.Generic;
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
	///         &lt;element name="SGUID">
	///           &lt;simpleType>
	///             &lt;restriction base="{http://www.w3.org/2001/XMLSchema}token">
	///               &lt;pattern value="[^\s]{1,30}"/>
	///             &lt;/restriction>
	///           &lt;/simpleType>
	///         &lt;/element>
	///         &lt;element name="requestTime" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
	///         &lt;element name="requestorID">
	///           &lt;simpleType>
	///             &lt;restriction base="{http://www.w3.org/2001/XMLSchema}token">
	///               &lt;enumeration value="AJP-001"/>
	///               &lt;enumeration value="AMF-001"/>
	///               &lt;enumeration value="CYREVIA-001"/>
	///               &lt;enumeration value="draraTro-001"/>
	///               &lt;enumeration value="RIZIV-001"/>
	///               &lt;enumeration value="SPF-001"/>
	///             &lt;/restriction>
	///           &lt;/simpleType>
	///         &lt;/element>
	///         &lt;element name="motivation" maxOccurs="unbounded">
	///           &lt;complexType>
	///             &lt;complexContent>
	///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                 &lt;sequence>
	///                   &lt;element name="DGUID" minOccurs="0">
	///                     &lt;simpleType>
	///                       &lt;restriction base="{http://www.w3.org/2001/XMLSchema}token">
	///                       &lt;/restriction>
	///                     &lt;/simpleType>
	///                   &lt;/element>
	///                   &lt;element name="motivationtext"/>
	///                   &lt;element name="motivationtype">
	///                     &lt;simpleType>
	///                       &lt;restriction base="{http://www.w3.org/2001/XMLSchema}NMTOKEN">
	///                         &lt;pattern value="[^\s]{1,10}"/>
	///                       &lt;/restriction>
	///                     &lt;/simpleType>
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
	
	
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="motivations", propOrder=new string[] {"sguid", "requestTime", "requestorID", "motivation"})]
    public class Motivations
    {

        
        // The schema limits SGUID to 1 to 30 non-whitespace characters after whitespace
        // collapsing.
        [XmlElement(name="SGUID", required=true)]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlSchemaType(name="token")]
        protected internal string sguid;
        
        // Holds Motivation items; the schema requires at least one, so an empty list yields an
        // invalid document.
        [XmlElement(required=true)]
        protected internal java.util.List motivation;
        
        // Mapped to xs:dateTime, so the calendar's time zone, if set, is written with the value.
        [XmlElement(required=true)]
        [XmlSchemaType(name="dateTime")]
        protected internal XMLGregorianCalendar requestTime;
        
        // The schema accepts only a fixed set of requestor identifiers, which the setter does not
        // enforce.
        [XmlElement(required=true)]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlSchemaType(name="token")]
        protected internal string requestorID;

        /// <summary>
        /// Initializes a new instance of the <see cref="Motivations"/> class.
        /// </summary>
        public Motivations() {
        }

        /// <summary>
        /// Gets the value of the sguid property.
        /// </summary>
        public virtual string getSGUID() {
            return sguid;
        }

        /// <summary>
        /// Sets the value of the sguid property.
        /// </summary>
        public virtual void setSGUID(string value) {
            this.sguid = value;
        }

        /// <summary>
        /// Gets the value of the motivation property.
        /// 
        /// <p>This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// 
        /// <p>For example, to add a new item, do as follows:
        /// <pre>
        ///    getMotivation().add(newItem);
        /// </pre>
        /// 
        /// 
        /// </summary>
        /// 
        /// <p>Objects of the following type(s) are allowed in the list
        /// {@link Motivation }
        /// 
        /// 
        public virtual java.util.List getMotivation() {
            // The list is created on first access, so this getter never returns null and there is
            // no setter; callers add to the returned list.
            if (motivation == null) {
                motivation = new java.util.ArrayList();
            }
            return this.motivation;
        }

        /// <summary>
        /// Gets the value of the requestTime property.
        /// the {@link XMLGregorianCalendar } object is returned by
        /// this method.
        /// </summary>
        /// 
        /// <returns> possible object is
        /// {@link XMLGregorianCalendar }
        /// 
        public virtual XMLGregorianCalendar getRequestTime() {
            return requestTime;
        }

        /// <summary>
        /// Sets the value of the requestTime property.
        /// 
        public virtual void setRequestTime(XMLGregorianCalendar value) {
            this.requestTime = value;
        }

        /// <summary>
        /// Gets the value of the requestorID property.
        /// </summary>
        public virtual string getRequestorID() {
            return requestorID;
        }

        /// <summary>
        /// Sets the value of the requestorID property.
        /// </summary>
        public virtual void setRequestorID(string value) {
            this.requestorID = value;
        }
    }
}
