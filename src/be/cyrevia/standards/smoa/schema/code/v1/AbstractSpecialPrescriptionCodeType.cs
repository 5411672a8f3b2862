using System;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	/// <summary>
	/// Abstract base with no fields. XmlSeeAlso makes JAXB load SpecialPrescriptionCodeType so the subtype can be bound.
	/// </summary>
	[XmlType(
		Name = "Abstract-SpecialPrescriptionCodeType"
	)]
	[XmlSeeAlso(new Type[] {typeof(SpecialPrescriptionCodeType)})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public abstract class AbstractSpecialPrescriptionCodeType : java.lang.Object
	{
	}
}
