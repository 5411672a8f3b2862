/*
 * Represents the Java StoreEntry annotation on type declarations as a .NET attribute carrying one
 * string element, stored in AnnotationAttributeBase under the key "value". The string constructor
 * writes that key and StoreEntry.value() reads it. The public parameterless constructor leaves the
 * key unset, so what value() then returns depends on the base class.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.glassfish.ha.store.annotations
{
	[Implements(new string[] { "org.glassfish.ha.store.annotations.StoreEntry" })]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	[Modifiers(Modifiers.Final)]
	[InnerClass("org.glassfish.ha.store.annotations.$ProxyStoreEntry", Modifiers.Final)]
	public sealed class StoreEntryAttribute : AnnotationAttributeBase, StoreEntry
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public StoreEntryAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		public StoreEntryAttribute()
			: base(ClassLiteral<StoreEntry>.Value)
		{
		}

		[HideFromJava]
		public StoreEntryAttribute(string value)
			: this()
		{
			setValue("value", (object)value);
		}

		string StoreEntry.value()
		{
			return (string)(object)getValue("value");
		}
	}
}
