/*
 * Represents the Java ParameterNames annotation on methods as a .NET attribute with one
 * string-array element stored under "value". It can be applied bare through the public
 * parameterless constructor or with an array through the second one. ParameterNames.value()
 * returns whatever array object is stored under that key.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.glassfish.gmbal
{
	[Implements(new string[] { "org.glassfish.gmbal.ParameterNames" })]
	[AttributeUsage(AttributeTargets.Method)]
	[Modifiers(Modifiers.Final)]
	[InnerClass("org.glassfish.gmbal.$ProxyParameterNames", Modifiers.Final)]
	public sealed class ParameterNamesAttribute : AnnotationAttributeBase, ParameterNames
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ParameterNamesAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		public ParameterNamesAttribute()
			: base(ClassLiteral<ParameterNames>.Value)
		{
		}

		[HideFromJava]
		public ParameterNamesAttribute(string[] value)
			: this()
		{
			setValue("value", (object)value);
		}

		string[] ParameterNames.value()
		{
			return (string[])(object)getValue("value");
		}
	}
}
