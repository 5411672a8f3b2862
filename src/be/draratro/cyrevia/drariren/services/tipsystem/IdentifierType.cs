/*
 * Binds a generic identifier in the commons core namespace: a required Id and Type plus an
 * optional SubType, written in that order. JAXB accesses the fields directly, so the plain getters
 * and setters neither validate nor default anything, and unset values come back null.
 */
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::javax.xml.bind.annotation;

    [javax.xml.bind.annotation.XmlType(name = "IdentifierType", propOrder = new string[] { "id", "type", "subType" }, @namespace = "urn:be:belvilio:draratro:commons:core:v1"), XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class IdentifierType : Object
    {
        [XmlElement(required = true, name = "Id")]
        protected internal string id;
        [XmlElement(required = true, name = "Type")]
        protected internal string type;
        [XmlElement(name = "SubType")]
        protected internal string subType;

        [LineNumberTable(0x25)]
        public IdentifierType()
        {
        }

        public virtual string getId()
        {
            return this.id;
        }

        public virtual string getSubType()
        {
            return this.subType;
        }

        public virtual string getType()
        {
            return this.type;
        }

        public virtual void setId(string value)
        {
            this.id = value;
        }

        public virtual void setSubType(string value)
        {
            this.subType = value;
        }

        public virtual void setType(string value)
        {
            this.type = value;
        }
    }
}
