/*
 * Binds one XML Signature Reference: an optional Transforms element, then the required
 * DigestMethod and DigestValue elements, plus the Id, URI and Type attributes. JAXB fills and
 * reads the fields directly, so the accessors are for code that builds or inspects a reference.
 * Each accessor only stores or returns its field, with no checks.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime.CompilerServices;

namespace org.w3._2000._09.xmldsig_
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "ReferenceType", propOrder = new string[]
    {
        "transforms",
        "digestMethod",
        "digestValue"
    })]
    public class ReferenceType
    {
        // Not marked required, so a reference without Transforms leaves this field null.
        [XmlElement(Name = "Transforms")]
        protected internal TransformsType transforms;

        [XmlElement(Name = "DigestMethod", Required = true)]
        protected internal DigestMethodType digestMethod;

        // The digest arrives as base64 text decoded into bytes. The setter stores the given array
        // without copying it.
        [XmlElement(Name = "DigestValue", Required = true)]
        protected internal byte[] digestValue;

        // Id whitespace is collapsed on unmarshal, so " ref1 " is read as "ref1", and XmlID makes
        // that value a target for ID references.
        [XmlID]
        [XmlSchemaType(Name = "ID")]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlAttribute(Name = "Id")]
        protected internal string id;

        // URI and Type are plain strings labelled anyURI, and nothing here checks their form.
        [XmlSchemaType(Name = "anyURI")]
        [XmlAttribute(Name = "URI")]
        protected internal string uri;

        [XmlSchemaType(Name = "anyURI")]
        [XmlAttribute(Name = "Type")]
        protected internal string type;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ReferenceType()
        {
        }

        public virtual TransformsType getTransforms()
        {
            return this.transforms;
        }

        public virtual void setTransforms(TransformsType value)
        {
            this.transforms = value;
        }

        public virtual DigestMethodType getDigestMethod()
        {
            return this.digestMethod;
        }

        public virtual void setDigestMethod(DigestMethodType value)
        {
            this.digestMethod = value;
        }

        public virtual byte[] getDigestValue()
        {
            return this.digestValue;
        }

        public virtual void setDigestValue(byte[] value)
        {
            this.digestValue = value;
        }

        public virtual string getId()
        {
            return this.id;
        }

        public virtual void setId(string value)
        {
            this.id = value;
        }

        public virtual string getURI()
        {
            return this.uri;
        }

        public virtual void setURI(string value)
        {
            this.uri = value;
        }

        public virtual string getType()
        {
            return this.type;
        }

        public virtual void setType(string value)
        {
            this.type = value;
        }
    }
}
