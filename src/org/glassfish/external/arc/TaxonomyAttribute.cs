/*
 * Represents the Java Taxonomy annotation as a .NET attribute, with its stability and description
 * elements stored by name in AnnotationAttributeBase. The Java-facing interface methods and the
 * HideFromJava properties read and write the same keys, so a value set through a property is what
 * Taxonomy.stability() or description() returns. The parameterless constructor binds the base to
 * the Taxonomy class literal, and the definition constructor then fills the elements from an
 * encoded array.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.glassfish.external.arc
{
	[Implements(new string[] { "org.glassfish.external.arc.Taxonomy" })]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Delegate)]
	[Modifiers(Modifiers.Final)]
	[InnerClass("org.glassfish.external.arc.$ProxyTaxonomy", Modifiers.Final)]
	public sealed class TaxonomyAttribute : AnnotationAttributeBase, Taxonomy
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TaxonomyAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		public TaxonomyAttribute()
			: base(ClassLiteral<Taxonomy>.Value)
		{
		}

		global::org.glassfish.external.arc.Stability Taxonomy.stability()
		{
			return (global::org.glassfish.external.arc.Stability)(object)getValue("stability");
		}

		[HideFromJava]
		public global::org.glassfish.external.arc.Stability.__Enum stability
		{
			[HideFromJava]
			get
			{
				global::org.glassfish.external.arc.Stability current = (global::org.glassfish.external.arc.Stability)(object)getValue("stability");
				// Converts the stored Java enum constant to the .NET enum by ordinal. For example,
				// a constant with ordinal 1 yields the __Enum member whose value is 1.
				return (global::org.glassfish.external.arc.Stability.__Enum)current.ordinal();
			}
			[HideFromJava]
			set
			{
				setValue("stability", (object)value);
			}
		}

		string Taxonomy.description()
		{
			return (string)(object)getValue("description");
		}

		[HideFromJava]
		public string description
		{
			[HideFromJava]
			get
			{
				return (string)(object)getValue("description");
			}
			[HideFromJava]
			set
			{
				setValue("description", (object)value);
			}
		}
	}
}
