/*
 * Abstract JAXB base for care service entities that declares no fields, so its bound content is
 * just the inherited entityId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// XmlSeeAlso registers ReferenceCareServiceType with the JAXB context, so documents can name
    /// it with xsi:type wherever this abstract type appears.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractCareServiceType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.ReferenceCareServiceType)})]
    public abstract class AbstractCareServiceType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractEntityType
    {

        // default constructor
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractCareServiceType()
        {
        }
    }
}
