/*
 * Represents the Java ContextAttribute annotation as a .NET attribute for types, methods and
 * fields, with one string element under "value". Unlike the glassfish attributes, it declares no
 * InnerClass entry. Its private parameterless constructor means C# code must pass the string,
 * which ContextAttribute.value() returns.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.terracotta.context.annotations
{
	[Implements(new string[] { "org.terracotta.context.annotations.ContextAttribute" })]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Delegate)]
	[Modifiers(Modifiers.Final)]
	public sealed class ContextAttributeAttribute : AnnotationAttributeBase, ContextAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ContextAttributeAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		private ContextAttributeAttribute()
			: base(ClassLiteral<ContextAttribute>.Value)
		{
		}

		[HideFromJava]
		public ContextAttributeAttribute(string value)
			: this()
		{
			setValue("value", (object)value);
		}

		string ContextAttribute.value()
		{
			return (string)(object)getValue("value");
		}
	}
}
