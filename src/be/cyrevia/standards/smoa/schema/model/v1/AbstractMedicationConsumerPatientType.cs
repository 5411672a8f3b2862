/*
 * Abstract JAXB base for single patient medication consumers that extends
 * AbstractMedicationConsumerType and declares no fields, so its content comes from that parent
 * chain.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// XmlSeeAlso brings MedicationConsumerPatientType into the JAXB context, so xsi:type can pick
    /// that concrete subtype where this abstract type is declared.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractMedicationConsumerPatientType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.MedicationConsumerPatientType)})]
    public abstract class AbstractMedicationConsumerPatientType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractMedicationConsumerType
    {

        // default constructor
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractMedicationConsumerPatientType()
        {
        }
    }
}
