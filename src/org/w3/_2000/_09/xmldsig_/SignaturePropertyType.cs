/*
 * Binds one XML Signature SignatureProperty element: free mixed content, a required Target
 * attribute and an optional Id. getContent supplies the content list, creating it on first call,
 * and JAXB reads and writes the fields directly.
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
    [XmlType(Name = "SignaturePropertyType", propOrder = new string[]
    {
        "content"
    })]
    public class SignaturePropertyType
    {
        // Text and elements are kept in document order. Because of lax handling, known elements
        // become bound objects and unknown ones become DOM elements.
        [XmlMixed]
        [Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        [XmlAnyElement(Lax = true)]
        protected internal List content;

        // Target is marked required but is stored as whatever string is given.
        [XmlSchemaType(Name = "anyURI")]
        [XmlAttribute(Name = "Target", Required = true)]
        protected internal string target;

        // The Id is collapsed on read, so " p1 " becomes "p1", and that value can be the target of
        // XmlID references.
        [XmlID]
        [XmlAttribute(Name = "Id")]
        [XmlSchemaType(Name = "ID")]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        protected internal string id;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SignaturePropertyType()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        public virtual List getContent()
        {
            if (this.content == null)
            {
                this.content = new ArrayList();
            }
            return this.content;
        }

        public virtual string getTarget()
        {
            return this.target;
        }

        public virtual void setTarget(string value)
        {
            this.target = value;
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
