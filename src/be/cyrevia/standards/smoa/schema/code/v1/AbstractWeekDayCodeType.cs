using System;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	/// <summary>
	/// Abstract base with no fields. XmlSeeAlso makes JAXB load WeekDayCodeType so the subtype can be bound.
	/// </summary>
	[XmlType(
		Name = "Abstract-WeekDayCodeType"
	)]
	[XmlSeeAlso(new Type[] {typeof(WeekDayCodeType)})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public abstract class AbstractWeekDayCodeType : java.lang.Object
	{
	}
}
