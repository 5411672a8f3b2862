using System;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// Abstract base with no fields of its own; XmlSeeAlso registers its subtypes with JAXB.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractTelecomType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.GenericTelecomType)})]
    public abstract class AbstractTelecomType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractEntityType
    {
    }
}
