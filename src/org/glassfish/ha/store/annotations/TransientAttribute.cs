/*
 * Represents the Java Transient annotation, allowed only on methods, as a .NET attribute without
 * elements. Either constructor ties AnnotationAttributeBase to the Transient class literal, and
 * the definition form then hands the encoded array to setDefinition.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.glassfish.ha.store.annotations
{
	[Implements(new string[] { "org.glassfish.ha.store.annotations.Transient" })]
	[AttributeUsage(AttributeTargets.Method)]
	[Modifiers(Modifiers.Final)]
	[InnerClass("org.glassfish.ha.store.annotations.$ProxyTransient", Modifiers.Final)]
	public sealed class TransientAttribute : AnnotationAttributeBase, Transient
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TransientAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		public TransientAttribute()
			: base(ClassLiteral<Transient>.Value)
		{
		}
	}
}
