/*
 * Abstract JAXB base for address entities that declares no fields, so its only bound data is the
 * entityId inherited from AbstractEntityType and every instance is a subtype.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// XmlSeeAlso adds EuropeanAddressType to any JAXB context that binds this type, so xsi:type
    /// can select it when unmarshalling.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractAddressType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.EuropeanAddressType)})]
    public abstract class AbstractAddressType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractEntityType
    {

        // default constructor
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractAddressType()
        {
        }
    }
}
