/*
 * Represents the Java Attribute annotation, usable only on methods, as a .NET attribute with a
 * single string element under "value". It can be created empty, from a string, or from an encoded
 * definition, and Attribute.value() reads the stored entry back as a string.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.glassfish.ha.store.annotations
{
	[Implements(new string[] { "org.glassfish.ha.store.annotations.Attribute" })]
	[AttributeUsage(AttributeTargets.Method)]
	[Modifiers(Modifiers.Final)]
	[InnerClass("org.glassfish.ha.store.annotations.$ProxyAttribute", Modifiers.Final)]
	public sealed class AttributeAttribute : AnnotationAttributeBase, Attribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public AttributeAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		public AttributeAttribute()
			: base(ClassLiteral<Attribute>.Value)
		{
		}

		[HideFromJava]
		public AttributeAttribute(string value)
			: this()
		{
			setValue("value", (object)value);
		}

		string Attribute.value()
		{
			return (string)(object)getValue("value");
		}
	}
}
