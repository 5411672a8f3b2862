/*
 * Abstract JAXB base for medication delivered to humans that extends
 * AbstractDeliveredMedicationType and declares no fields, so it binds only what that parent chain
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
    /// XmlSeeAlso registers DeliveredMedicationHumanType with the JAXB context, so documents can
    /// select it with xsi:type in place of this abstract type.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractDeliveredMedicationHumanType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.DeliveredMedicationHumanType)})]
    public abstract class AbstractDeliveredMedicationHumanType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractDeliveredMedicationType
    {

        // default constructor
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractDeliveredMedicationHumanType()
        {
        }
    }
}
