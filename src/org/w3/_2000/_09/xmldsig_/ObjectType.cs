/*
 * Holds one XML Signature Object element for JAXB: mixed content plus the Id, MimeType and
 * Encoding attributes. JAXB reads and writes the fields directly because of the FIELD access type,
 * so the getters and setters serve application code. The content list has no setter and is edited
 * in place through getContent.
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
    [XmlType(Name = "ObjectType", propOrder = new string[]
    {
        "content"
    })]
    public class ObjectType
    {
        // Text between elements arrives as strings. With lax handling, elements JAXB knows become
        // bound objects and unknown ones stay as DOM elements, all kept in document order.
        [XmlAnyElement(Lax = true)]
        [XmlMixed]
        [Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        protected internal List content;

        // Whitespace in the Id is collapsed on read, so " o1 " becomes "o1", and XmlID lets other
        // elements refer to this one by that value.
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlID]
        [XmlAttribute(Name = "Id")]
        [XmlSchemaType(Name = "ID")]
        protected internal string id;

        [XmlAttribute(Name = "MimeType")]
        protected internal string mimeType;

        [XmlSchemaType(Name = "anyURI")]
        [XmlAttribute(Name = "Encoding")]
        protected internal string encoding;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObjectType()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        public virtual List getContent()
        {
            // A null list becomes an empty one here, and the returned list is the field itself, so
            // entries added to it are marshalled.
            if (this.content == null)
            {
                this.content = new ArrayList();
            }
            return this.content;
        }

        public virtual string getId()
        {
            return this.id;
        }

        public virtual void setId(string value)
        {
            this.id = value;
        }

        public virtual string getMimeType()
        {
            return this.mimeType;
        }

        public virtual void setMimeType(string value)
        {
            this.mimeType = value;
        }

        public virtual string getEncoding()
        {
            return this.encoding;
        }

        public virtual void setEncoding(string value)
        {
            this.encoding = value;
        }
    }
}
