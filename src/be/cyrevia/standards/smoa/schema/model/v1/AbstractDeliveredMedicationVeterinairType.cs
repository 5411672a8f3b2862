/*
 * Abstract JAXB base for medication delivered for veterinary use that extends
 * AbstractDeliveredMedicationType and declares no fields, so its bound content comes only from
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
    /// XmlSeeAlso adds DeliveredMedicationVeterinairType to the JAXB context, so xsi:type can
    /// select that concrete subtype wherever this abstract type is declared.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractDeliveredMedicationVeterinairType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.DeliveredMedicationVeterinairType)})]
    public abstract class AbstractDeliveredMedicationVeterinairType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractDeliveredMedicationType
    {

        // default constructor
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractDeliveredMedicationVeterinairType()
        {
        }
    }
}
