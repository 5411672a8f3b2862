/*
 * Represents one document made of identification, currency, delivery date, patient, doctor,
 * product list and totals. Each is a required element, written in the propOrder sequence. JAXB
 * binds the fields directly, and the accessors only store and return references. Nothing ties the
 * totals to the products or the currency to the amounts, so callers must keep them consistent
 * themselves.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind;
using javax.xml.datatype;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using java.lang;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "BvacDocument", propOrder = new string[] {
        "identification",
        "currency",
        "deliveryDate",
        "patient",
        "doctor",
        "productList",
        "totalAmounts"
    })]
    public class BvacDocument : Object
    {
        [XmlElement(required = true)]
        protected internal IdentificationBvacDocument identification;

        // JAXB applies the EUR default only when it unmarshals an empty currency element. The
        // field itself starts null, so a freshly built document has no currency until setCurrency
        // is called.
        [XmlElement(required = true, defaultValue = "EUR")]
        protected internal string currency;

        // The calendar is printed in xs:date form, so only its date part and timezone are emitted.
        // Any time fields set on it are not written.
        [XmlElement(required = true)]
        [XmlSchemaType(name = "date")]
        protected internal javax.xml.datatype.XMLGregorianCalendar deliveryDate;

        [XmlElement(required = true)]
        protected internal BvacPatient patient;

        [XmlElement(required = true)]
        protected internal BvacDoctor doctor;

        [XmlElement(required = true)]
        protected internal ProductList productList;

        [XmlElement(required = true)]
        protected internal TotalAmounts totalAmounts;

        public virtual IdentificationBvacDocument getIdentification()
        {
            return identification;
        }

        public virtual void setIdentification(IdentificationBvacDocument value)
        {
            identification = value;
        }

        public virtual string getCurrency()
        {
            return currency;
        }

        public virtual void setCurrency(string value)
        {
            currency = value;
        }

        public virtual javax.xml.datatype.XMLGregorianCalendar getDeliveryDate()
        {
            return deliveryDate;
        }

        public virtual void setDeliveryDate(javax.xml.datatype.XMLGregorianCalendar value)
        {
            deliveryDate = value;
        }

        public virtual BvacPatient getPatient()
        {
            return patient;
        }

        public virtual void setPatient(BvacPatient value)
        {
            patient = value;
        }

        public virtual BvacDoctor getDoctor()
        {
            return doctor;
        }

        public virtual void setDoctor(BvacDoctor value)
        {
            doctor = value;
        }

        public virtual ProductList getProductList()
        {
            return productList;
        }

        public virtual void setProductList(ProductList value)
        {
            productList = value;
        }

        public virtual TotalAmounts getTotalAmounts()
        {
            return totalAmounts;
        }

        public virtual void setTotalAmounts(TotalAmounts value)
        {
            totalAmounts = value;
        }
    }
}
