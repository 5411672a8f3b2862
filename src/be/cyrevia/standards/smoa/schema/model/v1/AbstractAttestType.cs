/*
 * Abstract JAXB base for attest entities with no fields of its own, so marshalling writes only the
 * entityId inherited from AbstractEntityType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// XmlSeeAlso makes both AttestType and ReferenceAttestType known to the JAXB context, so a
    /// document can choose either with xsi:type where this type is declared.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractAttestType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AttestType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.ReferenceAttestType)})]
    public abstract class AbstractAttestType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractEntityType
    {

        // default constructor
        [LineNumberTable(39)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractAttestType()
        {
        }
    }
}
