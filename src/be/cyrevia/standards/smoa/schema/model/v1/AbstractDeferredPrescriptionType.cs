/*
 * Abstract JAXB base for deferred prescriptions that extends AbstractHumanPrescriptionType rather
 * than AbstractEntityType directly, and adds no fields, so its bound content is whatever that
 * parent chain declares.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// XmlSeeAlso adds DeferredPrescriptionType to the JAXB context, so xsi:type can select it
    /// where this type is declared.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractDeferredPrescriptionType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.DeferredPrescriptionType)})]
    public abstract class AbstractDeferredPrescriptionType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractHumanPrescriptionType
    {

        // default constructor
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractDeferredPrescriptionType()
        {
        }
    }
}
