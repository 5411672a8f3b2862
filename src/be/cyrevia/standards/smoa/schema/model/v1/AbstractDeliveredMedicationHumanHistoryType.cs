/*
 * Abstract JAXB base for human medication history entries that extends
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
    /// XmlSeeAlso brings MedicationHistoryType into the JAXB context, so an element typed as this
    /// class can be unmarshalled into that concrete subtype.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractDeliveredMedicationHumanHistoryType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.MedicationHistoryType)})]
    public abstract class AbstractDeliveredMedicationHumanHistoryType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractDeliveredMedicationType
    {

        // default constructor
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractDeliveredMedicationHumanHistoryType()
        {
        }
    }
}
