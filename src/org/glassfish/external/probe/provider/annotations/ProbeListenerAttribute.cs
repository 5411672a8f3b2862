/*
 * Represents the Java ProbeListener annotation, allowed only on methods, as a .NET attribute whose
 * single element is kept in AnnotationAttributeBase under the key "value". The string constructor
 * sets that key, and ProbeListener.value() reads it back cast to string.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.glassfish.external.probe.provider.annotations
{
	[Implements(new string[] { "org.glassfish.external.probe.provider.annotations.ProbeListener" })]
	[AttributeUsage(AttributeTargets.Method)]
	[Modifiers(Modifiers.Final)]
	[InnerClass("org.glassfish.external.probe.provider.annotations.$ProxyProbeListener", Modifiers.Final)]
	public sealed class ProbeListenerAttribute : AnnotationAttributeBase, ProbeListener
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ProbeListenerAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		// Private, so an instance must come from the string or definition constructor; this one
		// only binds the base to the ProbeListener class literal.
		private ProbeListenerAttribute()
			: base(ClassLiteral<ProbeListener>.Value)
		{
		}

		[HideFromJava]
		public ProbeListenerAttribute(string value)
			: this()
		{
			setValue("value", (object)value);
		}

		string ProbeListener.value()
		{
			return (string)(object)getValue("value");
		}
	}
}
