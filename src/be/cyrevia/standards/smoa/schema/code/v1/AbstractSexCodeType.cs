using System;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	/// <summary>
	/// Abstract base with no fields. XmlSeeAlso makes JAXB load SexCodeType so the subtype can be bound.
	/// </summary>
	[XmlType(
		Name = "Abstract-SexCodeType"
	)]
	[XmlSeeAlso(new Type[] {typeof(SexCodeType)})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public abstract class AbstractSexCodeType : java.lang.Object
	{
	}
}
