/*
 * Abstract JAXB layer for human prescriptions that extends AbstractPrescriptionType and declares
 * no fields. It sits between that type and three further abstract prescription kinds, each of
 * which lists its own concrete subtype, so its bound content comes entirely from the parent chain.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// XmlSeeAlso names the patient, special and deferred abstract prescription types, and JAXB
    /// follows their own XmlSeeAlso lists to reach the concrete classes.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractHumanPrescriptionType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractPatientPrescriptionType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractSpecialPrescriptionType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractDeferredPrescriptionType)})]
    public abstract class AbstractHumanPrescriptionType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractPrescriptionType
    {

        // default constructor
        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractHumanPrescriptionType()
        {
        }
    }
}
