/*
 * Abstract JAXB base for magistral certificate entities that declares no fields, so its only bound
 * content is the entityId inherited from AbstractEntityType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// XmlSeeAlso makes both MagistralCertificateType and ReferenceMagistralCertificateType known
    /// to the JAXB context, so a document can supply either one through xsi:type.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractMagistralCertificateType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.MagistralCertificateType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.ReferenceMagistralCertificateType)})]
    public abstract class AbstractMagistralCertificateType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractEntityType
    {

        // default constructor
        [LineNumberTable(39)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractMagistralCertificateType()
        {
        }
    }
}
