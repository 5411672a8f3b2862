/*
 * Represents the Java IncludeSubclass annotation, usable only on type declarations, as a .NET
 * attribute with a single element stored under "value". The private parameterless constructor
 * means an instance is built either from an array of types or from an encoded definition.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.glassfish.gmbal
{
	[Implements(new string[] { "org.glassfish.gmbal.IncludeSubclass" })]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	[Modifiers(Modifiers.Final)]
	[InnerClass("org.glassfish.gmbal.$ProxyIncludeSubclass", Modifiers.Final)]
	public sealed class IncludeSubclassAttribute : AnnotationAttributeBase, IncludeSubclass
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IncludeSubclassAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		private IncludeSubclassAttribute()
			: base(ClassLiteral<IncludeSubclass>.Value)
		{
		}

		// This is the C# entry point taking .NET types and is hidden from Java, which reads the
		// element through IncludeSubclass.value() as java.lang.Class[].
		[HideFromJava]
		public IncludeSubclassAttribute(global::System.Type[] value)
			: this()
		{
			setValue("value", (object)value);
		}

		global::java.lang.Class[] IncludeSubclass.value()
		{
			return (global::java.lang.Class[])(object)getValue("value");
		}
	}
}
