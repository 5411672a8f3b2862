/*
 * Pairs a doctor's identification with an identity record. Both are required and are marshalled in
 * that order through field access; the class only stores references.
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
    [XmlType(name = "BvacDoctor", propOrder = new string[] {
        "identification",
        "identity"
    })]
    public class BvacDoctor : Object
    {
        [XmlElement(required = true)]
        protected internal IdentificationBvacDoctor identification;

        // IdentityBvac is the same identity type that BvacPatient uses, so both parties share its
        // structure while their identification types differ.
        [XmlElement(required = true)]
        protected internal IdentityBvac identity;

        public virtual IdentificationBvacDoctor getIdentification()
        {
            return identification;
        }

        public virtual void setIdentification(IdentificationBvacDoctor value)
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
    }
}
