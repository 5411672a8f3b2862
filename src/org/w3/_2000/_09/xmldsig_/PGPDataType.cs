/*
 * Binds the XML Signature PGPData element for JAXB as a single list of child elements. JAXB fills
 * and reads the content field directly, while callers use the list that getContent creates on
 * first call and then edit it in place.
 */
using IKVM.Attributes;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

namespace org.w3._2000._09.xmldsig_
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "PGPDataType", propOrder = new string[]
    {
        "content"
    })]
    public class PGPDataType
    {
        // Children named PGPKeyID or PGPKeyPacket in the xmldsig namespace enter the list wrapped
        // as JAXBElement. Any other element is kept laxly, as a bound object if JAXB knows its
        // type and as a DOM element otherwise.
        [XmlElementRefs(new object[]
        {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[]
            {
                (byte)91,
                new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "PGPKeyID", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement;" }, "required", false },
                new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "PGPKeyPacket", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement;" }, "required", false }
            }
        })]
        [XmlAnyElement(Lax = true)]
        [Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        protected internal List content;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PGPDataType()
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
    }
}
