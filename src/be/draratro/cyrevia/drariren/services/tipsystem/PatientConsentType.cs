/*
 * Holds a patient's consent for XML binding: an optional yes/no flag and an optional signature
 * block, written in that order as PatientConsentFlag then PatientSignature. The binder reads and
 * writes the fields directly, so the accessors are plain pass-throughs with no checks.
 */
using System;
using javax.xml.bind.annotation;
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PatientConsentType", @namespace = "urn:be:belvilio:draratro:drariren:core:v1", propOrder = new string[] { "patientConsentFlag", "patientSignature" })]
    public class PatientConsentType
    {
        [XmlElement(name = "PatientConsentFlag")]
        protected internal java.lang.Boolean patientConsentFlag;
        [XmlElement(name = "PatientSignature")]
        protected internal PatientSignatureType patientSignature;

        public virtual java.lang.Boolean isPatientConsentFlag()
        {
            return patientConsentFlag;
        }

        public virtual void setPatientConsentFlag(java.lang.Boolean b)
        {
            patientConsentFlag = b;
        }

        public virtual PatientSignatureType getPatientSignature()
        {
            return patientSignature;
        }

        public virtual void setPatientSignature(PatientSignatureType pst)
        {
            patientSignature = pst;
        }
    }
}
