using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;

namespace be.cyrevia.standards.smoa.schema.v1
{
    /// <summary>
    /// HeaderType complex type.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "HeaderType", propOrder = new string[] { "version", "messageCreateDate", "messageID", "sender" })]
    public class HeaderType
    {
        // All four elements are required in the schema, yet the setters accept null; a missing
        // value only fails if validation is on.
        [XmlElement(required = true)]
        protected internal string version;
        // Kept as XMLGregorianCalendar so the timezone and precision from the XML survive a round
        // trip without conversion.
        [XmlElement(required = true)]
        [XmlSchemaType(name = "dateTime")]
        protected internal XMLGregorianCalendar messageCreateDate;
        // CollapsedStringAdapter trims the ends and collapses inner whitespace runs on unmarshal,
        // so " a  b " is read as "a b".
        [XmlElement(required = true)]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlSchemaType(name = "token")]
        protected internal string messageID;
        // The element names come from the field names here, with no name given, so renaming a
        // field changes the XML.
        [XmlElement(required = true)]
        protected internal SenderType sender;

        /// <summary>
        /// Gets the value of the version property.
        /// </summary>
        public virtual string getVersion()
        {
            return version;
        }

        /// <summary>
        /// Sets the value of the version property.
        /// </summary>
        public virtual void setVersion(string value)
        {
            version = value;
        }

        /// <summary>
        /// Gets the value of the messageCreateDate property.
        /// </summary>
        public virtual XMLGregorianCalendar getMessageCreateDate()
        {
            return messageCreateDate;
        }

        /// <summary>
        /// Sets the value of the messageCreateDate property.
        /// </summary>
        public virtual void setMessageCreateDate(XMLGregorianCalendar value)
        {
            messageCreateDate = value;
        }

        /// <summary>
        /// Gets the value of the messageID property.
        /// </summary>
        public virtual string getMessageID()
        {
            return messageID;
        }

        /// <summary>
        /// Sets the value of the messageID property.
        /// </summary>
        public virtual void setMessageID(string value)
        {
            messageID = value;
        }

        /// <summary>
        /// Gets the value of the sender property.
        /// </summary>
        public virtual SenderType getSender()
        {
            return sender;
        }

        /// <summary>
        /// Sets the value of the sender property.
        /// </summary>
        public virtual void setSender(SenderType value)
        {
            sender = value;
        }
    }
}
