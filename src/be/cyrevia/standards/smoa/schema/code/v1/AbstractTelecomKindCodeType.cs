using System;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	/// <summary>
	/// Abstract base with no fields. XmlSeeAlso makes JAXB load TelecomKindCodeType so the subtype can be bound.
	/// </summary>
	[XmlType(
		Name = "Abstract-TelecomKindCodeType"
	)]
	[XmlSeeAlso(new Type[] {typeof(TelecomKindCodeType)})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public abstract class AbstractTelecomKindCodeType : java.lang.Object
	{
	}
}
