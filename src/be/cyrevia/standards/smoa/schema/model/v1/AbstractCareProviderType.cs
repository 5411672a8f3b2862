/*
 * Abstract JAXB base for care provider entities that declares no fields, so it carries only the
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
    /// XmlSeeAlso brings MaxSetCareProviderType into any JAXB context built from this type, so that
    /// subtype can be picked with xsi:type on unmarshal.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractCareProviderType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.MaxSetCareProviderType)})]
    public abstract class AbstractCareProviderType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractEntityType
    {

        // default constructor
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractCareProviderType()
        {
        }
    }
}
