using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
	/// Parameters of a getData request: the date range asked for and whether the pharmacy's own
	/// data is left out.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersGetData",
		PropOrder = new string[] {"dateRange", "excludeOwnData"}
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DataSpecificParametersGetData : java.lang.Object
	{
		protected internal string dateRange;

		protected internal bool excludeOwnData;

		public DataSpecificParametersGetData()
		{
		}

		public virtual string getDateRange()
		{
			return dateRange;
		}

		public virtual void setDateRange(string value)
		{
			dateRange = value;
		}

		public virtual bool isExcludeOwnData()
		{
			return excludeOwnData;
		}

		public virtual void setExcludeOwnData(bool value)
		{
			excludeOwnData = value;
		}
	}
}
