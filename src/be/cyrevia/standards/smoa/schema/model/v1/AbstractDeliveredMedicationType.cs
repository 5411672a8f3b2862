/*
 * Abstract JAXB middle layer for delivered medication that declares no fields and binds only the
 * inherited entityId. AbstractEntityType lists it in XmlSeeAlso, and it in turn lists its three
 * abstract subtypes, so a context built from the root reaches the concrete types through each
 * level.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// The three listed types are themselves abstract and each names its own concrete subtype, so
    /// JAXB follows XmlSeeAlso one level further to find them.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractDeliveredMedicationType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractDeliveredMedicationVeterinairType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractDeliveredMedicationHumanType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractDeliveredMedicationHumanHistoryType)})]
    public abstract class AbstractDeliveredMedicationType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractEntityType
    {

        // default constructor
        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractDeliveredMedicationType()
        {
        }
    }
}
