using System;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// Abstract base with no fields of its own; the entity identifier comes from AbstractEntityType.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractSupplierType")]
    public abstract class AbstractSupplierType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractEntityType
    {
    }
}
