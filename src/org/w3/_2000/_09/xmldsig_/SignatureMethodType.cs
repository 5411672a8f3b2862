/*
 * Binds the XML Signature SignatureMethod element: a required Algorithm attribute and a mixed list
 * of child content. getContent creates that list on first use and returns the live list, which
 * JAXB also fills directly.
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
    [XmlType(Name = "SignatureMethodType", propOrder = new string[]
    {
        "content"
    })]
    public class SignatureMethodType
    {
        // An HMACOutputLength child enters the list as a JAXBElement, and other elements enter
        // laxly as bound objects or DOM elements. Text between them is kept as strings, all in
        // document order.
        [Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        [XmlElementRef(Name = "HMACOutputLength", Namespace = "http://www.w3.org/2000/09/xmldsig#", Type = typeof(JAXBElement), Required = false)]
        [XmlAnyElement(Lax = true)]
        [XmlMixed]
        protected internal List content;

        [XmlAttribute(Name = "Algorithm", Required = true)]
        [XmlSchemaType(Name = "anyURI")]
        protected internal string algorithm;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SignatureMethodType()
        {
        }

        [Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getContent()
        {
            // A null field becomes an empty list, so callers never receive null.
            if (this.content == null)
            {
                this.content = new ArrayList();
            }
            return this.content;
        }

        public virtual string getAlgorithm()
        {
            return this.algorithm;
        }

        public virtual void setAlgorithm(string value)
        {
            this.algorithm = value;
        }
    }
}
