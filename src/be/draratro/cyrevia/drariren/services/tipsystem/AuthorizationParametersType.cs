/*
 * Binds authorization parameters in the drariren core namespace, pairing an optional patient
 * consent with an optional therapeutic relationship. With field access JAXB works on the two
 * fields directly, so an absent element leaves its field, and its getter's result, null.
 */
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::javax.xml.bind.annotation;

    /// <summary>
    /// propOrder uses field names and puts PatientConsent before TherapeuticalRelationShip on
    /// output.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlType(name = "AuthorizationParametersType", @namespace = "urn:be:belvilio:draratro:drariren:core:v1", propOrder = new string[] { "patientConsent", "therapeuticalRelationShip" })]
    public class AuthorizationParametersType : Object
    {
        [XmlElement(name = "PatientConsent")]
        protected internal PatientConsentType patientConsent;
        [XmlElement(name = "TherapeuticalRelationShip")]
        protected internal TherapeuticalRelationShipType therapeuticalRelationShip;

        [LineNumberTable(0x23)]
        public AuthorizationParametersType()
        {
        }

        public virtual PatientConsentType getPatientConsent()
        {
            return this.patientConsent;
        }

        public virtual TherapeuticalRelationShipType getTherapeuticalRelationShip()
        {
            return this.therapeuticalRelationShip;
        }

        public virtual void setPatientConsent(PatientConsentType value)
        {
            this.patientConsent = value;
        }

        public virtual void setTherapeuticalRelationShip(TherapeuticalRelationShipType value)
        {
            this.therapeuticalRelationShip = value;
        }
    }
}
