/*
 * Describes one error in the errors core namespace for JAXB: origin, code and localised messages
 * are required elements, retry and contact optional ones, and Id travels as an XML attribute.
 * XmlSeeAlso registers SOAErrorType, so a JAXB context built from this class also knows that
 * subclass.
 */
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::java.util;
    using global::javax.xml.bind.annotation;

    /// <summary>
    /// Id is absent from propOrder because it is an attribute, and JAXB does not order attributes.
    /// </summary>
    [javax.xml.bind.annotation.XmlSeeAlso(new System.Type[] {typeof(SOAErrorType)}), XmlAccessorType(XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlType(name = "ErrorType", propOrder = new string[] { "origin", "code", "message", "retry", "contact" }, @namespace = "urn:be:belvilio:draratro:errors:core:v1")]
    public class ErrorType : Object
    {
        [XmlElement(name = "Origin", required = true)]
        protected internal string origin;
        [XmlElement(name = "Code", required = true)]
        protected internal string code;
        // Holds LocalisedStringType items, a different type from the LocalisedString used by the
        // address classes.
        [XmlElement(name = "Message", required = true), IKVM.Attributes.Signature("Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/tipsystem/LocalisedStringType;>;")]
        protected internal List message;
        // A boxed Boolean, so an absent Retry element stays null rather than false; isRetry
        // returns it as is, and callers must check for null before reading its value.
        [XmlElement(name = "Retry")]
        protected internal java.lang.Boolean retry;
        [XmlElement(name = "Contact")]
        protected internal string contact;
        [XmlAttribute(name = "Id")]
        protected internal string id;

        [LineNumberTable(0x31)]
        public ErrorType()
        {
        }

        public virtual string getCode()
        {
            return this.code;
        }

        public virtual string getContact()
        {
            return this.contact;
        }

        // Creates the list on first use and returns it live; messages are added through it, as
        // there is no setter.
        [LineNumberTable(new byte[] {
            0x55, 104, 0x8b
        }), IKVM.Attributes.Signature("()Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/tipsystem/LocalisedStringType;>;")]
        public virtual List getMessage()
        {
            if (this.message == null)
            {
                this.message = new ArrayList();
            }
            return this.message;
        }

        public virtual string getOrigin()
        {
            return this.origin;
        }

        public virtual void setCode(string value)
        {
            this.code = value;
        }

        public virtual void setContact(string value)
        {
            this.contact = value;
        }

        public virtual void setOrigin(string value)
        {
            this.origin = value;
        }

        public virtual java.lang.Boolean isRetry()
        {
            return this.retry;
        }

        public virtual void setRetry(java.lang.Boolean value)
        {
            this.retry = value;
        }

        public virtual string getId()
        {
            return this.id;
        }

        public virtual void setId(string value)
        {
            this.id = value;
        }
    }
}
