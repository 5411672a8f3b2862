/*
 * Holds one record of this veterinary delivery type as a JAXB-bound data object. Because access is
 * FIELD, JAXB reads and writes the protected fields directly, and PropOrder fixes the order in
 * which the child elements are written. The getters and setters only read and store fields, with
 * no checks or copying, so any validation must happen elsewhere. Five fields are wrapped in
 * JAXBElement so the concrete element that appeared in the XML is kept along with its value. Boxed
 * Integer and Boolean fields can be null to mark an absent value, while the int and bool fields
 * always carry one.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


#pragma warning disable 1591

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// PropOrder lists sixteen names that must match the field names exactly. JAXB raises an
    /// annotation error when the context is built if a listed name has no matching property or a
    /// bound field is left out, so renaming a field means updating this list too.
    /// </summary>
    [XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="DeliveredMedicationVeterinairType", PropOrder=new string[] {"dguid", "deliveryDate", "quantity", "lotNumber", "uniqueBarcode", "abstractCareProvider", "abstractMedicationConsumer", "abstractMedicinalProduct", "magistral", "abstractAttest", "narcotic", "psychotrope", "hypnotic", "abstractVeterinaryPrescription", "authorizedForOtherSpecies", "authorizedForOtherCondition"})]
    public class DeliveredMedicationVeterinairType : AbstractDeliveredMedicationVeterinairType
    {
        // The element is called dGUID while the field is dguid, so the Name setting is what links
        // them. On read, CollapsedStringAdapter trims leading and trailing whitespace and
        // collapses inner runs to one space: " a  b " becomes "a b".
        [XmlElement(Name="dGUID", Required=true)]
        [XmlJavaTypeAdapter(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [XmlSchemaType(Name="token")]
        protected internal new string dguid;
        // Stored as XMLGregorianCalendar, so the lexical dateTime, with or without a timezone, is
        // kept as given rather than converted to a local clock.
        [XmlElement(Required=true)]
        [XmlSchemaType(Name="dateTime")]
        protected internal new javax.xml.datatype.XMLGregorianCalendar deliveryDate;
        // A primitive int defaults to 0 and cannot be absent, so an unset quantity is written as 0
        // instead of being left out.
        protected internal new int quantity;
        protected internal new string lotNumber;
        // Boxed so the element can be missing: null means nothing is written, unlike quantity.
        protected internal new java.lang.Integer uniqueBarcode;
        // Signature keeps the Java generic type, a JAXBElement of some subtype of
        // AbstractCareProviderType. XmlElementRef lets any element that substitutes for
        // abstract-CareProvider be read into this field, with its element name kept beside the
        // value.
        [Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCa" +
            "reProviderType;>;")]
        [XmlElementRef(Name="abstract-CareProvider", Namespace="http://www.cyrevia.be/standards/smoa/schema/model/v1", Type=typeof(javax.xml.bind.JAXBElement))]
        protected internal new javax.xml.bind.JAXBElement abstractCareProvider;
        [Signature(
            "Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicat" +
            "ionConsumerType;>;")]
        [XmlElementRef(Name="abstract-MedicationConsumer", Namespace="http://www.cyrevia.be/standards/smoa/schema/model/v1", Type=typeof(javax.xml.bind.JAXBElement))]
        protected internal new javax.xml.bind.JAXBElement abstractMedicationConsumer;
        // Required=false makes this reference optional, so the field may stay null after reading.
        [Signature(
            "Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicin" +
            "alProductType;>;")]
        [XmlElementRef(Name="abstract-MedicinalProduct", Namespace="http://www.cyrevia.be/standards/smoa/schema/model/v1", Type=typeof(javax.xml.bind.JAXBElement), Required=false)]
        protected internal new javax.xml.bind.JAXBElement abstractMedicinalProduct;
        // A plain element with no JAXBElement wrapper, so only MagistralType itself is bound here.
        protected internal new MagistralType magistral;
        // Optional like abstractMedicinalProduct; null when no attest element was present.
        [Signature(
            "Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractAttestT" +
            "ype;>;")]
        [XmlElementRef(Name="abstract-Attest", Namespace="http://www.cyrevia.be/standards/smoa/schema/model/v1", Type=typeof(javax.xml.bind.JAXBElement), Required=false)]
        protected internal new javax.xml.bind.JAXBElement abstractAttest;
        // narcotic, psychotrope and hypnotic are three-state: true, false, or null when the
        // element was absent.
        protected internal new java.lang.Boolean narcotic;
        protected internal new java.lang.Boolean psychotrope;
        protected internal new java.lang.Boolean hypnotic;
        [Signature(
            "Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractVeterin" +
            "aryPrescriptionType;>;")]
        [XmlElementRef(Name="abstract-VeterinaryPrescription", Namespace="http://www.cyrevia.be/standards/smoa/schema/model/v1", Type=typeof(javax.xml.bind.JAXBElement))]
        protected internal new javax.xml.bind.JAXBElement abstractVeterinaryPrescription;
        // Primitive bools default to false and are always written, so "not authorised" and "never
        // set" look the same.
        protected internal new bool authorizedForOtherSpecies;
        protected internal new bool authorizedForOtherCondition;

        // Does no work, so every reference field starts null, quantity starts at 0 and both
        // authorised flags start false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(64)]
        public DeliveredMedicationVeterinairType()
        {
        }
        
        public virtual string getDGUID()
        {
            return dguid;
        }
        
        public virtual void setDGUID(string value)
        {
            dguid = value;
        }
        
        public virtual javax.xml.datatype.XMLGregorianCalendar getDeliveryDate()
        {
            return deliveryDate;
        }
        
        public virtual void setDeliveryDate(javax.xml.datatype.XMLGregorianCalendar value)
        {
            deliveryDate = value;
        }
        
        public virtual int getQuantity()
        {
            return quantity;
        }
        
        public virtual void setQuantity(int value)
        {
            quantity = value;
        }
        
        public virtual string getLotNumber()
        {
            return lotNumber;
        }
        
        public virtual void setLotNumber(string value)
        {
            lotNumber = value;
        }
        
        public virtual java.lang.Integer getUniqueBarcode()
        {
            return uniqueBarcode;
        }
        
        public virtual void setUniqueBarcode(java.lang.Integer value)
        {
            uniqueBarcode = value;
        }
        
        // Returns the wrapper. Callers use getValue() for the provider object and getName() to see
        // which substituting element was read.
        [Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCa" +
            "reProviderType;>;")]
        public virtual javax.xml.bind.JAXBElement getAbstractCareProvider()
        {
            return abstractCareProvider;
        }
        
        // Takes the wrapper, not a bare provider object. The element name inside it decides which
        // tag is written when the object is marshalled.
        [Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/Abstract" +
            "CareProviderType;>;)V")]
        public virtual void setAbstractCareProvider(javax.xml.bind.JAXBElement value)
        {
            abstractCareProvider = value;
        }

        [Signature(
            "()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicat" +
            "ionConsumerType;>;")]
        public virtual javax.xml.bind.JAXBElement getAbstractMedicationConsumer()
        {
            return abstractMedicationConsumer;
        }
        
        [Signature(
            "(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicat" +
            "ionConsumerType;>;)V")]
        public virtual void setAbstractMedicationConsumer(javax.xml.bind.JAXBElement value)
        {
            abstractMedicationConsumer = value;
        }
        
        [Signature(
            "()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicin" +
            "alProductType;>;")]
        public virtual javax.xml.bind.JAXBElement getAbstractMedicinalProduct()
        {
            return abstractMedicinalProduct;
        }

        [Signature(
            "(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicin" +
            "alProductType;>;)V")]
        public virtual void setAbstractMedicinalProduct(javax.xml.bind.JAXBElement value)
        {
            abstractMedicinalProduct = value;
        }
        
        public virtual MagistralType getMagistral()
        {
            return magistral;
        }
        
        public virtual void setMagistral(MagistralType value)
        {
            magistral = value;
        }

        [Signature(
            "()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractAttestT" +
            "ype;>;")]
        public virtual javax.xml.bind.JAXBElement getAbstractAttest()
        {
            return abstractAttest;
        }
        
        [Signature(
            "(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractAttestTy" +
            "pe;>;)V")]
        public virtual void setAbstractAttest(javax.xml.bind.JAXBElement value)
        {
            abstractAttest = value;
        }
        
        // May return null when the element was absent, so test for null before calling
        // booleanValue().
        public virtual java.lang.Boolean isNarcotic()
        {
            return narcotic;
        }
        
        public virtual void setNarcotic(java.lang.Boolean value)
        {
            narcotic = value;
        }
        
        public virtual java.lang.Boolean isPsychotrope()
        {
            return psychotrope;
        }
        
        public virtual void setPsychotrope(java.lang.Boolean value)
        {
            psychotrope = value;
        }
        
        public virtual java.lang.Boolean isHypnotic()
        {
            return hypnotic;
        }
        
        public virtual void setHypnotic(java.lang.Boolean value)
        {
            hypnotic = value;
        }
        
        [Signature(
            "()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractVeterin" +
            "aryPrescriptionType;>;")]
        public virtual javax.xml.bind.JAXBElement getAbstractVeterinaryPrescription()
        {
            return abstractVeterinaryPrescription;
        }
        
        [Signature(
            "(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractVeterina" +
            "ryPrescriptionType;>;)V")]
        public virtual void setAbstractVeterinaryPrescription(javax.xml.bind.JAXBElement value)
        {
            abstractVeterinaryPrescription = value;
        }
        
        // Returns false both when the flag was set false and when it was never set.
        public virtual bool isAuthorizedForOtherSpecies()
        {
            return authorizedForOtherSpecies;
        }
        
        public virtual void setAuthorizedForOtherSpecies(bool value)
        {
            // The round trip through an int gives back the input unchanged: true becomes 1 and
            // then true, false becomes 0 and then false.
            int g = value ? 1 : 0;
            authorizedForOtherSpecies = g != 0;
        }
        
        public virtual bool isAuthorizedForOtherCondition()
        {
            return authorizedForOtherCondition;
        }
        
        public virtual void setAuthorizedForOtherCondition(bool value)
        {
            // Same int round trip as setAuthorizedForOtherSpecies, so the stored flag equals
            // value.
            int g = value ? 1 : 0;
            authorizedForOtherCondition = g != 0;
        }
    }
}
