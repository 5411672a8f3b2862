using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.v1
{
    /// <summary>
    /// ID complex type.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ID", propOrder = new string[] { "value" })]
    public class ID
    {
        // XmlValue makes this string the element's text, which is why propOrder lists only it and
        // the other two fields are attributes.
        [XmlValue]
        protected internal string value;
        // Type and IdType are separate optional attributes with no link checked between them;
        // either may be null.
        [XmlAttribute(name = "Type")]
        protected internal string type;
        [XmlAttribute(name = "IdType")]
        protected internal string idType;

        /// <summary>
        /// Gets the value of the value property.
        /// </summary>
        public virtual string getValue()
        {
            return value;
        }

        /// <summary>
        /// Sets the value of the value property.
        /// </summary>
        public virtual void setValue(string value)
        {
            // this. is needed because the parameter hides the field of the same name.
            this.value = value;
        }

        /// <summary>
        /// Gets the value of the type property.
        /// </summary>
        public virtual string getType()
        {
            return type;
        }

        /// <summary>
        /// Sets the value of the type property.
        /// </summary>
        public virtual void setType(string value)
        {
            type = value;
        }

        /// <summary>
        /// Gets the value of the idType property.
        /// </summary>
        public virtual string getIdType()
        {
            return idType;
        }

        /// <summary>
        /// Sets the value of the idType property.
        /// </summary>
        public virtual void setIdType(string value)
        {
            idType = value;
        }
    }
}
