using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
<<<<<<< HEAD
	/// Parameters of a pharmacy-details request: the data GUID asked about and the motivation for asking.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersPharmacyDetails",
		PropOrder = new string[] {"dguid", "motivation"}
=======
	/// Parameters of a pharmacy-details request: the event (dGuid) whose pharmacy is asked for, and why.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersPharmacyDetails",
		PropOrder = new string[] {"dGuid", "motivation"}
>>>>>>> tippcdh
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DataSpecificParametersPharmacyDetails : java.lang.Object
	{
<<<<<<< HEAD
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
=======
		protected internal string dGuid;

		protected internal Motivation motivation;

		public virtual string getDGuid()
		{
			return dGuid;
		}

		public virtual void setDGuid(string value)
		{
			dGuid = value;
>>>>>>> tippcdh
		}

		public virtual Motivation getMotivation()
		{
			return motivation;
		}

		public virtual void setMotivation(Motivation value)
		{
			motivation = value;
		}
<<<<<<< HEAD
=======

>>>>>>> tippcdh
	}
}
