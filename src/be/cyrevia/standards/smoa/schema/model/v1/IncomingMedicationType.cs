/*
 * Records an incoming medication as a product element, a quantity and a date, extending
 * AbstractIncomingMedicationType and written in PropOrder sequence. The product is kept as a
 * JAXBElement, so the element name used in the XML travels with the value, and callers reach the
 * product through its getValue. All three fields are bound directly by JAXB, and the accessors
 * only read or replace them.
 */
using be.cyrevia.standards.smoa.schema.v1;
using IKVM.Attributes;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;
using System;
using System.Runtime.CompilerServices;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "IncomingMedicationType", PropOrder = new string[] {
        "abstractMedicinalProduct", 
        "quantity", 
        "incomingDate"})]
    public class IncomingMedicationType : AbstractIncomingMedicationType
    {
        // Element reference to abstract-MedicinalProduct in the model namespace. The Signature
        // records that the wrapped value is an AbstractMedicinalProductType or a subtype.
        [XmlElementRef(Name = "abstract-MedicinalProduct", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", 
            Type = typeof(JAXBElement))]
        [Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicinalProductType;>;")]
        protected JAXBElement abstractMedicinalProduct;
        // Primitive int with no annotation, so it is always written and reads 0 until set. Any int
        // is accepted, including zero and negatives.
        protected int quantity;
        // Mapped to the xs:date schema type. setIncomingDate stores the calendar reference as
        // given, so later changes to that calendar object show up here.
        [XmlElement(Required = true)]
        [XmlSchemaType(Name = "date")]
        protected XMLGregorianCalendar incomingDate;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(48)]
        public IncomingMedicationType()
        {
        }

        // Returns the wrapper itself, not the product, and returns null before a value is set or
        // unmarshalled.
        [Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicinalProductType;>;")]
        public virtual JAXBElement getAbstractMedicinalProduct()
        {
            return abstractMedicinalProduct;
        }

        [Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicinalProductType;>;)V")]
        public virtual void setAbstractMedicinalProduct(JAXBElement value)
        {
            abstractMedicinalProduct = value;
        }

        public virtual int getQuantity()
        {
            return quantity;
        }

        public virtual void setQuantity(int value)
        {
            quantity = value;
        }

        public virtual XMLGregorianCalendar getIncomingDate()
        {
            return incomingDate;
        }

        public virtual void setIncomingDate(XMLGregorianCalendar value)
        {
            incomingDate = value;
        }
    }
}
