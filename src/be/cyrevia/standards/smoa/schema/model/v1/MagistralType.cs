/*
 * Pairs a preparation with an optional magistral certificate, both held as JAXBElement wrappers so
 * the element name chosen in the XML stays with the value. The preparation is written first per
 * PropOrder. The accessors only read or replace the wrappers, and callers unwrap the values
 * themselves.
 */
using IKVM.Attributes;
using javax.xml.bind;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "MagistralType", PropOrder = new string[] {
        "abstractPreparation", 
        "abstractMagistralCertificate"})]
    public class MagistralType
    {
        // Element reference to abstract-Preparation in the model namespace. The Signature limits
        // the wrapped value to AbstractPreparationType or a subtype.
        [XmlElementRef(Name = "abstract-Preparation", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", 
            Type = typeof(JAXBElement))]
        [Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPreparationType;>;")]
        protected JAXBElement abstractPreparation;
        // Marked not required, so a null wrapper leaves the certificate out of the XML. The
        // Signature limits its value to AbstractMagistralCertificateType or a subtype.
        [XmlElementRef(Name = "abstract-MagistralCertificate", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", 
            Type = typeof(JAXBElement), Required = false)]
        [Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMagistralCertificateType;>;")]
        protected JAXBElement abstractMagistralCertificate;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(43)]
        public MagistralType()
        {
        }

        // Returns the wrapper itself, so read its value to reach the preparation, and expect null
        // before one is set.
        [Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPreparationType;>;")]
        public virtual JAXBElement getAbstractPreparation()
        {
            return abstractPreparation;
        }

        // Stores the given wrapper as is, and its element name decides which element is written
        // for the preparation.
        [Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPreparationType;>;)V")]
        public virtual void setAbstractPreparation(JAXBElement value)
        {
            abstractPreparation = value;
        }

        // Returns null when no certificate was present in the XML or set.
        [Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMagistralCertificateType;>;")]
        public virtual JAXBElement getAbstractMagistralCertificate()
        {
            return abstractMagistralCertificate;
        }

        [Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMagistralCertificateType;>;)V")]
        public virtual void setAbstractMagistralCertificate(JAXBElement value)
        {
            abstractMagistralCertificate = value;
        }
    }
}
