/*
 * Holds a postal address for XML binding with JAXB. The outer class carries street, house number,
 * post box, municipality and country, and the nested Street, Municipality and Country classes
 * model those elements' own content, each with a list of localised descriptions. With field access
 * JAXB reads and fills the protected fields directly, so the getters and setters serve application
 * code and add no checks. Description lists are created on first get and handed out live, which is
 * how callers add entries, since no class offers a setter for them.
 */
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::java.util;
    using global::javax.xml.bind.annotation;

    /// <summary>
    /// The names in propOrder are field names, not element names, so renaming a field means
    /// updating this list too.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlType(name = "AddressType", @namespace = "urn:be:belvilio:draratro:commons:core:v1", propOrder = new string[] { "street", "houseNumber", "postBox", "municipality", "country" })]
    public class AddressType : Object
    {
        // Street and Municipality are marked required, yet their setters accept null without any
        // check.
        [XmlElement(name = "Street", required = true)]
        protected internal AddressType.Street street;
        [XmlElement(name = "HouseNumber")]
        protected internal string houseNumber;
        [XmlElement(name = "PostBox")]
        protected internal string postBox;
        [XmlElement(name = "Municipality", required = true)]
        protected internal AddressType.Municipality municipality;
        [XmlElement(name = "Country")]
        protected internal AddressType.Country country;

        [LineNumberTable(0x1b)]
        public AddressType()
        {
        }

        public virtual AddressType.Country getCountry()
        {
            return this.country;
        }

        public virtual string getHouseNumber()
        {
            return this.houseNumber;
        }

        public virtual AddressType.Municipality getMunicipality()
        {
            return this.municipality;
        }

        public virtual string getPostBox()
        {
            return this.postBox;
        }

        public virtual AddressType.Street getStreet()
        {
            return this.street;
        }

        public virtual void setCountry(AddressType.Country value)
        {
            this.country = value;
        }

        public virtual void setHouseNumber(string value)
        {
            this.houseNumber = value;
        }

        public virtual void setMunicipality(AddressType.Municipality value)
        {
            this.municipality = value;
        }

        public virtual void setPostBox(string value)
        {
            this.postBox = value;
        }

        public virtual void setStreet(AddressType.Street value)
        {
            this.street = value;
        }

        // Anonymous type (empty name) for the Country element's content, whose code, abbreviation
        // and descriptions are all optional.
        [XmlAccessorType(XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "code", "abbreviation", "description" })]
        public class Country : Object
        {
            [XmlElement(name = "Code")]
            protected internal string code;
            [XmlElement(name = "Abbreviation")]
            protected internal string abbreviation;
            // The raw List accepts any object, though the signature declares LocalisedString
            // items, so callers must add only that type.
            [XmlElement(name = "Description"), IKVM.Attributes.Signature("Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/tipsystem/LocalisedString;>;")]
            protected internal List description;

            [LineNumberTable(0xee)]
            public Country()
            {
            }

            public virtual string getAbbreviation()
            {
                return this.abbreviation;
            }

            // Creates the list on the first call and returns that same instance afterwards, so
            // adding to the result changes this object. It never returns null.
            [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/tipsystem/LocalisedString;>;"), LineNumberTable(new byte[] {
                0xa0, 0xcc, 0x68, 0x8b
            })]
            public virtual List getDescription()
            {
                if (this.description == null)
                {
                    this.description = new ArrayList();
                }
                return this.description;
            }

            public virtual void setAbbreviation(string value)
            {
                this.abbreviation = value;
            }

            public virtual string getCode()
            {
                return this.code;
            }

            public virtual void setCode(string value)
            {
                this.code = value;
            }
        }

        // ZipCode and Description are marked required here; InsCode is optional.
        [XmlAccessorType(XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "zipCode", "insCode", "description" })]
        public class Municipality : Object
        {
            [XmlElement(name = "ZipCode", required = true)]
            protected internal string zipCode;
            [XmlElement(name = "InsCode")]
            protected internal string insCode;
            [XmlElement(name = "Description", required = true), IKVM.Attributes.Signature("Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/tipsystem/LocalisedString;>;")]
            protected internal List description;

            [LineNumberTable(0x162)]
            public Municipality()
            {
            }

            // Same lazy creation as Country.getDescription; an empty list produces no Description
            // elements when marshalled.
            [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/tipsystem/LocalisedString;>;"), LineNumberTable(new byte[] {
                0xa1, 0x40, 0x68, 0x8b
            })]
            public virtual List getDescription()
            {
                if (this.description == null)
                {
                    this.description = new ArrayList();
                }
                return this.description;
            }

            public virtual string getInsCode()
            {
                return this.insCode;
            }

            public virtual void setZipCode(string value)
            {
                this.zipCode = value;
            }

            public virtual void setInsCode(string value)
            {
                this.insCode = value;
            }

            public virtual string getZipCode()
            {
                return this.zipCode;
            }
        }

        // Street content consists solely of localised descriptions; no separate name field exists.
        [XmlAccessorType(XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "description" })]
        public class Street : Object
        {
            [XmlElement(name = "Description", required = true), IKVM.Attributes.Signature("Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/tipsystem/LocalisedString;>;")]
            protected internal List description;

            [LineNumberTable(0x1d2)]
            public Street()
            {
            }

            // A Street read from XML without Description elements leaves the field null, so this
            // returns a fresh empty list.
            [LineNumberTable(new byte[] {
                0xa1, 0x7c, 0x68, 0x8b
            }), IKVM.Attributes.Signature("()Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/tipsystem/LocalisedString;>;")]
            public virtual List getDescription()
            {
                if (this.description == null)
                {
                    this.description = new ArrayList();
                }
                return this.description;
            }
        }
    }
}
