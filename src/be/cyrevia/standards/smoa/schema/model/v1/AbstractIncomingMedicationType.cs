/*
 * Abstract JAXB base for incoming medication entities that declares no fields, so marshalling
 * writes only the entityId inherited from AbstractEntityType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// XmlSeeAlso registers IncomingMedicationType with the JAXB context, so xsi:type can choose it
    /// wherever this abstract type is declared.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractIncomingMedicationType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.IncomingMedicationType)})]
    public abstract class AbstractIncomingMedicationType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractEntityType
    {

        // default constructor
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractIncomingMedicationType()
        {
        }
    }
}
