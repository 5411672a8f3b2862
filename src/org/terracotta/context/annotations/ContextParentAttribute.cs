/*
 * Represents the Java ContextParent annotation as an element-free .NET attribute that may mark
 * only fields. A plain instance comes from the public constructor, which binds the base to the
 * ContextParent class literal; the hidden constructor additionally loads an encoded definition.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.terracotta.context.annotations
{
	[Implements(new string[] { "org.terracotta.context.annotations.ContextParent" })]
	[AttributeUsage(AttributeTargets.Field)]
	[Modifiers(Modifiers.Final)]
	public sealed class ContextParentAttribute : AnnotationAttributeBase, ContextParent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ContextParentAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		public ContextParentAttribute()
			: base(ClassLiteral<ContextParent>.Value)
		{
		}
	}
}
