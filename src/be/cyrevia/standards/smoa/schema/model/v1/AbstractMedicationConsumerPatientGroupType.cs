/*
 * Abstract JAXB base for patient group medication consumers that extends
 * AbstractMedicationConsumerType and declares no fields, so it binds only what that parent chain
 * declares.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// XmlSeeAlso registers MedicationConsumerPatientGroupType with the JAXB context, so documents
    /// can select it with xsi:type wherever this abstract type appears.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractMedicationConsumerPatientGroupType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.MedicationConsumerPatientGroupType)})]
    public abstract class AbstractMedicationConsumerPatientGroupType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractMedicationConsumerType
    {

        // default constructor
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractMedicationConsumerPatientGroupType()
        {
        }
    }
}
