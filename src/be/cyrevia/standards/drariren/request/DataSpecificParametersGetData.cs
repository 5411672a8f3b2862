using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
	/// Parameters of a getData request: the period asked for, whether the requestor's own data is left out, and the requestor's local data.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersGetData",
		PropOrder = new string[] {"dateRange", "excludeOwnData", "localData"}
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DataSpecificParametersGetData : java.lang.Object
	{
		protected internal string dateRange;

		protected internal bool excludeOwnData;

		protected internal byte[] localData;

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

		public virtual byte[] getLocalData()
		{
			return localData;
		}

		public virtual void setLocalData(byte[] value)
		{
			localData = value;
		}
	}
}
