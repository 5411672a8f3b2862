/*
 * Represents the Java ContextChild annotation, valid only on fields, as a .NET attribute with no
 * elements. Both constructors bind AnnotationAttributeBase to the ContextChild class literal, and
 * the definition one also applies an encoded array through setDefinition.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.terracotta.context.annotations
{
	[Implements(new string[] { "org.terracotta.context.annotations.ContextChild" })]
	[AttributeUsage(AttributeTargets.Field)]
	[Modifiers(Modifiers.Final)]
	public sealed class ContextChildAttribute : AnnotationAttributeBase, ContextChild
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ContextChildAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		public ContextChildAttribute()
			: base(ClassLiteral<ContextChild>.Value)
		{
		}
	}
}
