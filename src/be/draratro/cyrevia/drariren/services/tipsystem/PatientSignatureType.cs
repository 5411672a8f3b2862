/*
 * Binds a patient's signature to XML as a DateTime element followed by a Signature element, both
 * marked required in the mapping. With field access the binder touches the fields directly, and
 * the setters store whatever they get, null included, without checking.
 */
using System;
using javax.xml.bind.annotation;
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PatientSignatureType", @namespace = "urn:be:belvilio:draratro:drariren:core:v1", propOrder = new string[] { "dateTime", "signature" })]
    public class PatientSignatureType
    {
        [XmlElement(name = "DateTime", required = true)]
        [XmlSchemaType(name = "dateTime")]
        protected internal javax.xml.datatype.XMLGregorianCalendar dateTime;
        [XmlElement(name = "Signature", required = true)]
        protected internal byte[] signature;

        public virtual javax.xml.datatype.XMLGregorianCalendar getDateTime()
        {
            return dateTime;
        }

        public virtual void setDateTime(javax.xml.datatype.XMLGregorianCalendar xmlgc)
        {
            dateTime = xmlgc;
        }

        public virtual byte[] getSignature()
        {
            return signature;
        }

        public virtual void setSignature(byte[] barr)
        {
            signature = barr;
        }
    }
}
