using org.aspectj.lang;

namespace be.business.connector.mycarenet
{
	/// <summary>
	/// This closure runs getInsurability_aroundBody0 with the values stored when it was built.
	/// </summary>
	public class GetInsurabilityClosure : global::org.aspectj.runtime.@internal.AroundClosure
	{
		public GetInsurabilityClosure(object[] objarr) : base(objarr)
		{
		}

		public override object run(object[] objarr)
		{
			object[] values = state;
			return MyCareNetIntegrationModuleImpl.getInsurability_aroundBody0((MyCareNetIntegrationModuleImpl)values[0], (string)values[1], (string)values[2], (string)values[3], (string)values[4], (string)values[5], (string)values[6], (string)values[7], (string)values[8], (string)values[9], (string)values[10], (string)values[11], (string)values[12], (string)values[13], (JoinPoint)values[14]);
		}
	}

	public class GetInsurabilityForPharmacistClosure : global::org.aspectj.runtime.@internal.AroundClosure
	{
		public GetInsurabilityForPharmacistClosure(object[] objarr) : base(objarr)
		{
		}

		public override object run(object[] objarr)
		{
			object[] values = state;
			return MyCareNetIntegrationModuleImpl.getInsurabilityForPharmacist_aroundBody2((MyCareNetIntegrationModuleImpl)values[0], (string)values[1], (string)values[2], (string)values[3], (string)values[4], (string)values[5], (string)values[6], (string)values[7], (string)values[8], (string)values[9], (string)values[10], (string)values[11], (string)values[12], (string)values[13], (JoinPoint)values[14]);
		}
	}
}
