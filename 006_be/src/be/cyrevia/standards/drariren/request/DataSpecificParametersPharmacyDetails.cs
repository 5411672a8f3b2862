using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
	/// Parameters of a pharmacy-details request: the data GUID asked about and the motivation for asking.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersPharmacyDetails",
		PropOrder = new string[] {"dguid", "motivation"}
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DataSpecificParametersPharmacyDetails : java.lang.Object
	{
		protected internal string dguid;

		protected internal Motivation motivation;

		public DataSpecificParametersPharmacyDetails()
		{
		}

		public virtual string getDguid()
		{
			return dguid;
		}

		public virtual void setDguid(string value)
		{
			dguid = value;
		}

		public virtual Motivation getMotivation()
		{
			return motivation;
		}

		public virtual void setMotivation(Motivation value)
		{
			motivation = value;
		}
	}
}
