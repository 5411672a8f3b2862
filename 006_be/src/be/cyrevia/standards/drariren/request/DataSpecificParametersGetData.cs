using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
<<<<<<< HEAD
	/// Parameters of a getData request: the date range asked for and whether the pharmacy's own
	/// data is left out.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersGetData",
		PropOrder = new string[] {"dateRange", "excludeOwnData"}
=======
	/// Parameters of a getData request: the period asked for, whether the requestor's own data is left out, and the requestor's local data.
	/// </summary>
	[XmlType(
		Name = "dataSpecificParametersGetData",
		PropOrder = new string[] {"dateRange", "excludeOwnData", "localData"}
>>>>>>> tippcdh
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DataSpecificParametersGetData : java.lang.Object
	{
		protected internal string dateRange;

		protected internal bool excludeOwnData;

<<<<<<< HEAD
		public DataSpecificParametersGetData()
		{
		}
=======
		protected internal byte[] localData;
>>>>>>> tippcdh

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
<<<<<<< HEAD
=======

		public virtual byte[] getLocalData()
		{
			return localData;
		}

		public virtual void setLocalData(byte[] value)
		{
			localData = value;
		}

>>>>>>> tippcdh
	}
}
