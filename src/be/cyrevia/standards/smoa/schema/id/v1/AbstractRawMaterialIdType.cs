/*
 * Abstract JAXB base for raw-material identifiers that adds no fields of its own. XmlSeeAlso
 * brings both listed subclasses into any JAXB context built from this type.
 */
using System;

namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "Abstract-RawMaterialIdType")]
	[javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] { typeof(be.cyrevia.standards.smoa.schema.id.v1.RawMaterialAuthorizationNumber), typeof(be.cyrevia.standards.smoa.schema.id.v1.RawMaterialCNKNumber) })]
	public abstract class AbstractRawMaterialIdType : java.lang.Object
	{
	}
}
