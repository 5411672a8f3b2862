/*
 * Describes a patient with an optional identification, a required identity, an optional birth date
 * and optional NhiData. JAXB marshals these through direct field access in the propOrder sequence.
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
    [XmlType(name = "BvacPatient", propOrder = new string[] {
        "identification",
        "identity",
        "birthDate",
        "nhiData"
    })]
    public class BvacPatient : Object
    {
        // Unlike the doctor's identification, this one carries no required flag, so a patient can
        // be marshalled without it.
        protected internal IdentificationBvacPatient identification;

        [XmlElement(required = true)]
        protected internal IdentityBvac identity;

        // The default date is substituted only when an empty birthDate element is unmarshalled. An
        // unset field stays null and is left out on output; a set value is written in xs:date
        // form.
        [XmlElement(defaultValue = "0001-01-01")]
        [XmlSchemaType(name = "date")]
        protected internal javax.xml.datatype.XMLGregorianCalendar birthDate;
        protected internal NhiData nhiData;

        public virtual IdentificationBvacPatient getIdentification()
        {
            return identification;
        }

        public virtual void setIdentification(IdentificationBvacPatient value)
        {
            identification = value;
        }

        public virtual IdentityBvac getIdentity()
        {
            return identity;
        }

        public virtual void setIdentity(IdentityBvac value)
        {
            identity = value;
        }

        public virtual javax.xml.datatype.XMLGregorianCalendar getBirthDate()
        {
            return birthDate;
        }

        public virtual void setBirthDate(javax.xml.datatype.XMLGregorianCalendar value)
        {
            birthDate = value;
        }

        public virtual NhiData getNhiData()
        {
            return nhiData;
        }

        public virtual void setNhiData(NhiData value)
        {
            nhiData = value;
        }
    }
}
