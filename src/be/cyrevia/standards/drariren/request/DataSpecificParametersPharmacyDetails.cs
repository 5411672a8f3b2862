using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
	/// Parameters of a pharmacy-details request: the event (dGuid) whose pharmacy is asked for, and why.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersPharmacyDetails",
		PropOrder = new string[] {"dGuid", "motivation"}
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DataSpecificParametersPharmacyDetails : java.lang.Object
	{
		protected internal string dGuid;

		protected internal Motivation motivation;

		public virtual string getDGuid()
		{
			return dGuid;
		}

		public virtual void setDGuid(string value)
		{
			dGuid = value;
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
