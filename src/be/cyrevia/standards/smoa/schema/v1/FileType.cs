using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.v1
{
    /// <summary>
    /// FileType complex type.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "FileType", propOrder = new string[] { "name", "mimeType", "size", "content", "url" })]
    public class FileType
    {
        // Required in the schema, but nothing here enforces it; a null name is only caught if the
        // marshaller validates.
        [XmlElement(name = "Name", required = true)]
        protected internal string name;
        [XmlElement(name = "MimeType", required = true)]
        [XmlSchemaType(name = "token")]
        protected internal MediaTypeType mimeType;
        // Size is a string, not a number, so no range or format check happens here; parse it
        // before doing arithmetic.
        [XmlElement(name = "Size")]
        protected internal string size;
        // Content and URL are separate optional elements; this class does not require either one
        // or stop both being set.
        [XmlElement(name = "Content")]
        protected internal byte[] content;
        // propOrder fixes element output as Name, MimeType, Size, Content, URL; renaming a field
        // means updating that list too.
        [XmlElement(name = "URL")]
        protected internal string url;

        /// <summary>
        /// Gets the value of the name property.
        /// </summary>
        public virtual string getName()
        {
            return name;
        }

        /// <summary>
        /// Sets the value of the name property.
        /// </summary>
        public virtual void setName(string value)
        {
            name = value;
        }

        /// <summary>
        /// Gets the value of the mimeType property.
        /// </summary>
        public virtual MediaTypeType getMimeType()
        {
            return mimeType;
        }

        /// <summary>
        /// Sets the value of the mimeType property.
        /// </summary>
        public virtual void setMimeType(MediaTypeType value)
        {
            mimeType = value;
        }

        /// <summary>
        /// Gets the value of the size property.
        /// </summary>
        public virtual string getSize()
        {
            return size;
        }

        /// <summary>
        /// Sets the value of the size property.
        /// </summary>
        public virtual void setSize(string value)
        {
            size = value;
        }

        /// <summary>
        /// Gets the value of the content property.
        /// </summary>
        public virtual byte[] getContent()
        {
            // Returns the stored array itself, so changes a caller makes to it change this
            // object's content.
            return content;
        }

        /// <summary>
        /// Sets the value of the content property.
        /// </summary>
        public virtual void setContent(byte[] value)
        {
            content = value;
        }

        /// <summary>
        /// Gets the value of the url property.
        /// </summary>
        public virtual string getURL()
        {
            return url;
        }

        /// <summary>
        /// Sets the value of the url property.
        /// </summary>
        public virtual void setURL(string value)
        {
            url = value;
        }
    }
}
