/*
 * Represents the Java Reset annotation, permitted only on methods, as a .NET attribute with no
 * elements of its own. Both constructors bind AnnotationAttributeBase to the Reset class literal,
 * and the definition constructor also passes the encoded array to setDefinition.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.glassfish.external.statistics.annotations
{
	[Implements(new string[] { "org.glassfish.external.statistics.annotations.Reset" })]
	[AttributeUsage(AttributeTargets.Method)]
	[Modifiers(Modifiers.Final)]
	[InnerClass("org.glassfish.external.statistics.annotations.$ProxyReset", Modifiers.Final)]
	public sealed class ResetAttribute : AnnotationAttributeBase, Reset
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ResetAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		public ResetAttribute()
			: base(ClassLiteral<Reset>.Value)
		{
		}
	}
}
