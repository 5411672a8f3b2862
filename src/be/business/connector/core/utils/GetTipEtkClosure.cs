/*
 * Wraps ETKHelper.getTIP_ETK_aroundBody6 in an AspectJ around closure, so advice woven around the
 * TIP lookup can proceed with its string argument.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


#pragma warning disable 1591

namespace be.business.connector.core.utils
{
	[SourceFile("ETKHelper.java")]
	[Modifiers(Modifiers.AccessMask & Modifiers.Public)]
	public class GetTipEtkClosure : global::org.aspectj.runtime.@internal.AroundClosure
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public GetTipEtkClosure(object[] objarr)
			: base(objarr)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public override object run(object[] objarr)
		{
			// Ignores objarr and uses the constructor's state array: slot 0 the ETKHelper, slot 1
			// the string argument, slot 2 the join point.
			return (object)be.business.connector.core.utils.ETKHelper.getTIP_ETK_aroundBody6((global::be.business.connector.core.utils.ETKHelper)(object)base.state[0], (string)(object)base.state[1], (global::org.aspectj.lang.JoinPoint)(object)base.state[2]);
		}
	}
}
