using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
	/// Parameters of a status-messages request: the session (sGuid) and event (dGuid) the messages belong to.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersGetStatus",
		PropOrder = new string[] {"sGuid", "dGuid"}
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DataSpecificParametersGetStatus : java.lang.Object
	{
		protected internal string sGuid;

		protected internal string dGuid;

		public virtual string getSGuid()
		{
			return sGuid;
		}

		public virtual void setSGuid(string value)
		{
			sGuid = value;
		}

		public virtual string getDGuid()
		{
			return dGuid;
		}

		public virtual void setDGuid(string value)
		{
			dGuid = value;
		}
	}
}
