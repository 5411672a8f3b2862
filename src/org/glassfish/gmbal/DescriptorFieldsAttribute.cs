/*
 * Represents the Java DescriptorFields annotation as a .NET attribute whose one element, a string
 * array, is stored under the key "value" in AnnotationAttributeBase. Its AttributeUsage list lets
 * it sit on types, constructors, methods, fields and parameters.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.glassfish.gmbal
{
	[Implements(new string[] { "org.glassfish.gmbal.DescriptorFields" })]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Parameter | AttributeTargets.Delegate)]
	[Modifiers(Modifiers.Final)]
	[InnerClass("org.glassfish.gmbal.$ProxyDescriptorFields", Modifiers.Final)]
	public sealed class DescriptorFieldsAttribute : AnnotationAttributeBase, DescriptorFields
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DescriptorFieldsAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		// Private, so callers must supply either the string array or an encoded definition.
		private DescriptorFieldsAttribute()
			: base(ClassLiteral<DescriptorFields>.Value)
		{
		}

		[HideFromJava]
		public DescriptorFieldsAttribute(string[] value)
			: this()
		{
			setValue("value", (object)value);
		}

		string[] DescriptorFields.value()
		{
			// Casts the object held under "value" to string[]; if getValue yields null, the cast
			// yields null too.
			return (string[])(object)getValue("value");
		}
	}
}
