using System;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// Abstract base with no fields of its own; XmlSeeAlso registers its subtypes with JAXB.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractPatientPrescriptionType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.PatientPrescriptionType)})]
    public abstract class AbstractPatientPrescriptionType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractHumanPrescriptionType
    {
    }
}
