using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	/// <summary>
	/// Concrete form of AbstractPeriodicityType, registered through its XmlSeeAlso.
	/// </summary>
	[XmlType(
		Name = "PeriodicityType"
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class PeriodicityType : AbstractPeriodicityType
	{
	}
}
