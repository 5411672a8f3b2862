using System;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	/// <summary>
	/// Abstract base with no fields. XmlSeeAlso makes JAXB load ProfessionCodeType so the subtype can be bound.
	/// </summary>
	[XmlType(
		Name = "Abstract-ProfessionCodeType"
	)]
	[XmlSeeAlso(new Type[] {typeof(ProfessionCodeType)})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public abstract class AbstractProfessionCodeType : java.lang.Object
	{
	}
}
