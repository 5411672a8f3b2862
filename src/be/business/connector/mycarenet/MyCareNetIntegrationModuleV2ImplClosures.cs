/*
 * Two around-closures that replay insurability calls on MyCareNetIntegrationModuleV2Impl from
 * stored state, one for each static aroundBody method.
 */
using IKVM.Attributes;
using org.aspectj.lang;

namespace be.business.connector.mycarenet
{
	/// <summary>
	/// Its run ignores the passed array and reads the stored state: module at index 0, thirteen
	/// strings at 1 to 13, join point at 14.
	/// </summary>
	[SourceFileAttribute("MyCareNetIntegrationModuleV2Impl.java")]
	[ModifiersAttribute(Modifiers.Public)]
	public class InsurabilityAroundClosure : global::org.aspectj.runtime.@internal.AroundClosure
	{
		[LineNumberTableAttribute((ushort)1)]
		public InsurabilityAroundClosure(object[] objarr) : base(objarr)
		{
		}

		[LineNumberTableAttribute((ushort)1)]
		public override object run(object[] objarr)
		{
			// A state array shorter than fifteen entries fails on indexing, and a wrongly typed
			// entry fails on its cast.
			object[] values = state;
			return MyCareNetIntegrationModuleV2Impl.getInsurability_aroundBody0((MyCareNetIntegrationModuleV2Impl)values[0], (string)values[1], (string)values[2], (string)values[3], (string)values[4], (string)values[5], (string)values[6], (string)values[7], (string)values[8], (string)values[9], (string)values[10], (string)values[11], (string)values[12], (string)values[13], (JoinPoint)values[14]);
		}
	}

	/// <summary>
	/// Same state layout as InsurabilityAroundClosure, but calls
	/// getInsurabilityForPharmacist_aroundBody2.
	/// </summary>
	[SourceFileAttribute("MyCareNetIntegrationModuleV2Impl.java")]
	[ModifiersAttribute(Modifiers.Public)]
	public class PharmacistInsurabilityAroundClosure : global::org.aspectj.runtime.@internal.AroundClosure
	{
		[LineNumberTableAttribute((ushort)1)]
		public PharmacistInsurabilityAroundClosure(object[] objarr) : base(objarr)
		{
		}

		[LineNumberTableAttribute((ushort)1)]
		public override object run(object[] objarr)
		{
			object[] values = state;
			return MyCareNetIntegrationModuleV2Impl.getInsurabilityForPharmacist_aroundBody2((MyCareNetIntegrationModuleV2Impl)values[0], (string)values[1], (string)values[2], (string)values[3], (string)values[4], (string)values[5], (string)values[6], (string)values[7], (string)values[8], (string)values[9], (string)values[10], (string)values[11], (string)values[12], (string)values[13], (JoinPoint)values[14]);
		}
	}
}
