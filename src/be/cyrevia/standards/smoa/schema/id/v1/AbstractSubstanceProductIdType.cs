/*
 * Abstract JAXB base, with no fields, for substance-product identifiers. XmlSeeAlso makes
 * SubstanceProductId known to any JAXB context built from this type.
 */
using System;

namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "Abstract-SubstanceProductIdType")]
	[javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] { typeof(be.cyrevia.standards.smoa.schema.id.v1.SubstanceProductId) })]
	public abstract class AbstractSubstanceProductIdType : java.lang.Object
	{
	}
}
