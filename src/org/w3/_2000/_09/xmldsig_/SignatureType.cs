/*
 * Binds the root XML Signature element, which ties the other xmldsig types together. It holds
 * SignedInfo, SignatureValue, an optional KeyInfo and any number of Object elements, written in
 * that order, plus an Id attribute. JAXB reads and writes the fields directly. The single-valued
 * parts have plain getters and setters, while the Object entries live in a list that getObject
 * creates on demand.
 */
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime.CompilerServices;

namespace org.w3._2000._09.xmldsig_
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "SignatureType", propOrder = new string[]
    {
        "signedInfo",
        "signatureValue",
        "keyInfo",
        "object"
    })]
    public class SignatureType
    {
        [XmlElement(Name = "SignedInfo", Required = true)]
        protected internal SignedInfoType signedInfo;

        [XmlElement(Name = "SignatureValue", Required = true)]
        protected internal SignatureValueType signatureValue;

        // Not marked required, so this field stays null when the signature carries no KeyInfo.
        [XmlElement(Name = "KeyInfo")]
        protected internal KeyInfoType keyInfo;

        // Holds ObjectType entries, one for each Object element, in document order. The field name
        // needs the @ prefix because object is a C# keyword.
        [XmlElement(Name = "Object")]
        [Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig_/ObjectType;>;")]
        protected internal List @object;

        [XmlID]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlSchemaType(Name = "ID")]
        [XmlAttribute(Name = "Id")]
        protected internal string id;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SignatureType()
        {
        }

        public virtual SignedInfoType getSignedInfo()
        {
            return this.signedInfo;
        }

        public virtual void setSignedInfo(SignedInfoType value)
        {
            this.signedInfo = value;
        }

        public virtual SignatureValueType getSignatureValue()
        {
            return this.signatureValue;
        }

        public virtual void setSignatureValue(SignatureValueType value)
        {
            this.signatureValue = value;
        }

        public virtual KeyInfoType getKeyInfo()
        {
            return this.keyInfo;
        }

        public virtual void setKeyInfo(KeyInfoType value)
        {
            this.keyInfo = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig_/ObjectType;>;")]
        public virtual List getObject()
        {
            // Returns the live list, so callers add Object entries to it rather than replacing it.
            // The field stays null until this method is first called.
            if (this.@object == null)
            {
                this.@object = new ArrayList();
            }
            return this.@object;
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
