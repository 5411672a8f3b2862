using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	/// <summary>
	/// Concrete form of AbstractDayPeriodCodeType, registered through its XmlSeeAlso.
	/// </summary>
	[XmlType(
		Name = "DayPeriodCodeType"
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DayPeriodCodeType : AbstractDayPeriodCodeType
	{
	}
}
