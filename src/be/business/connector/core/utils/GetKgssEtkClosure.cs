/*
 * Wraps ETKHelper.getKGSS_ETK_aroundBody0 in an AspectJ around closure, so advice woven around the
 * KGSS lookup can proceed to it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


#pragma warning disable 1591

namespace be.business.connector.core.utils
{
	[SourceFile("ETKHelper.java")]
	[Modifiers(Modifiers.AccessMask & Modifiers.Public)]
	public class GetKgssEtkClosure : global::org.aspectj.runtime.@internal.AroundClosure
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public GetKgssEtkClosure(object[] objarr)
			: base(objarr)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public override object run(object[] objarr)
		{
			// Ignores objarr and reads the state array the constructor received: slot 0 must hold
			// the ETKHelper, slot 1 the join point.
			return (object)be.business.connector.core.utils.ETKHelper.getKGSS_ETK_aroundBody0((global::be.business.connector.core.utils.ETKHelper)(object)base.state[0], (global::org.aspectj.lang.JoinPoint)(object)base.state[1]);
		}
	}
}
