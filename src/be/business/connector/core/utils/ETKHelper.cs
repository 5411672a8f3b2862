using be.business.connector.core.domain;
using be.business.connector.core.draratro.services;
using java.util;

namespace be.business.connector.core.utils
{
	/// <summary>
	/// Looks up the encryption tokens (ETKs) of the parties the connector seals for, in the key
	/// depot. Each party is named by the properties &lt;party&gt;.etk.type (an identifier type such
	/// as CBE or NIHII-PHARMACY), &lt;party&gt;.etk.value and &lt;party&gt;.etk.application; the TIP
	/// and TIP system tokens take their value from the given id, the system token from
	/// PROP_KEYSTORE_RIZIV_KBO.
	/// </summary>
	public class ETKHelper : java.lang.Object
	{
		private PropertyHandler propertyHandler;

		public ETKHelper(PropertyHandler propertyHandler, EncryptionUtils encryptionUtils)
		{
			this.propertyHandler = propertyHandler;
		}

		public virtual List getKGSS_ETK()
		{
			return (List)new GetKgssEtkClosure(new object[] { this, null }).run(new object[0]);
		}

		public virtual List getRecipe_ETK()
		{
			return (List)new GetRecipeEtkClosure(new object[] { this, null }).run(new object[0]);
		}

		public virtual List getTIPSystem_ETK(string tipSystemId)
		{
			return (List)new GetTipSystemEtkClosure(new object[] { this, tipSystemId, null }).run(new object[0]);
		}

		public virtual List getTIP_ETK(string tipId)
		{
			return (List)new GetTipEtkClosure(new object[] { this, tipId, null }).run(new object[0]);
		}

		public virtual List getPCDH_ETK()
		{
			return (List)new GetPcdhEtkClosure(new object[] { this, null }).run(new object[0]);
		}

		public virtual List getSystemETK()
		{
			return (List)new GetSystemEtkClosure(new object[] { this, null }).run(new object[0]);
		}

		internal static List getKGSS_ETK_aroundBody0(ETKHelper helper, org.aspectj.lang.JoinPoint joinPoint)
		{
			return helper.getEtk("kgss", null);
		}

		internal static List getRecipe_ETK_aroundBody2(ETKHelper helper, org.aspectj.lang.JoinPoint joinPoint)
		{
			return helper.getEtk("recipe", null);
		}

		internal static List getTIPSystem_ETK_aroundBody4(ETKHelper helper, string tipSystemId, org.aspectj.lang.JoinPoint joinPoint)
		{
			return helper.getEtk("tipsystem", tipSystemId);
		}

		internal static List getTIP_ETK_aroundBody6(ETKHelper helper, string tipId, org.aspectj.lang.JoinPoint joinPoint)
		{
			return helper.getEtk("tip", tipId);
		}

		internal static List getPCDH_ETK_aroundBody8(ETKHelper helper, org.aspectj.lang.JoinPoint joinPoint)
		{
			return helper.getEtk("pcdh", null);
		}

		internal static List getSystemETK_aroundBody10(ETKHelper helper, org.aspectj.lang.JoinPoint joinPoint)
		{
			return helper.getEtk("system", helper.propertyHandler.getProperty("PROP_KEYSTORE_RIZIV_KBO"));
		}

		private List getEtk(string party, string value)
		{
			KgssIdentifierType type = KgssIdentifierType.lookup(propertyHandler.getProperty(party + ".etk.type"));
			if (value == null)
			{
				value = propertyHandler.getProperty(party + ".etk.value");
			}
			return KeyDepotServiceImpl.getInstance().retrieveEtk(type, value, propertyHandler.getProperty(party + ".etk.application", ""));
		}
	}
}
