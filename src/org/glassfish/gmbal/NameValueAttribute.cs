/*
 * Represents the Java NameValue annotation, allowed on methods and fields, as a .NET attribute
 * that declares no elements. The public parameterless constructor serves C# use, and the hidden
 * one rebuilds the attribute from an encoded definition via setDefinition.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.glassfish.gmbal
{
	[Implements(new string[] { "org.glassfish.gmbal.NameValue" })]
	[AttributeUsage(AttributeTargets.Method|AttributeTargets.Field)]
	[Modifiers(Modifiers.Final)]
	[InnerClass("org.glassfish.gmbal.$ProxyNameValue", Modifiers.Final)]
	public sealed class NameValueAttribute : AnnotationAttributeBase, NameValue
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public NameValueAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		public NameValueAttribute()
			: base(ClassLiteral<NameValue>.Value)
		{
		}
	}
}
