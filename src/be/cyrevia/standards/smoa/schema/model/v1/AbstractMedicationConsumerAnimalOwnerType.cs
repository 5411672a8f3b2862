/*
 * Abstract JAXB base for animal owner medication consumers that extends
 * AbstractMedicationConsumerType and declares no fields, so its bound content comes entirely from
 * that parent chain.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// XmlSeeAlso adds MedicationConsumerAnimalOwnerType to the JAXB context, so an element typed
    /// as this class can be unmarshalled into that concrete subtype.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractMedicationConsumerAnimalOwnerType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.MedicationConsumerAnimalOwnerType)})]
    public abstract class AbstractMedicationConsumerAnimalOwnerType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractMedicationConsumerType
    {

        // default constructor
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractMedicationConsumerAnimalOwnerType()
        {
        }
    }
}
