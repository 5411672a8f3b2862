/*
 * Binds the XML Signature RetrievalMethod element: an optional Transforms child and the URI and
 * Type attributes. JAXB reads and writes these straight through the fields.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

namespace org.w3._2000._09.xmldsig_
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "RetrievalMethodType", propOrder = new string[]
    {
        "transforms"
    })]
    public class RetrievalMethodType
    {
        // Not marked required, so the field stays null when the element has no Transforms child,
        // and getTransforms then returns null.
        [XmlElement(Name = "Transforms")]
        protected internal TransformsType transforms;

        // Both attributes are stored exactly as given strings. The anyURI schema type labels them
        // but does not check their form.
        [XmlSchemaType(Name = "anyURI")]
        [XmlAttribute(Name = "URI")]
        protected internal string uri;

        [XmlSchemaType(Name = "anyURI")]
        [XmlAttribute(Name = "Type")]
        protected internal string type;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RetrievalMethodType()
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
