/*
 * Represents the Java Version annotation on methods as a .NET attribute whose one string element
 * lives in AnnotationAttributeBase under the key "name". C# code creates it with the public
 * parameterless constructor and sets the element through the HideFromJava name property, while
 * Java reads the same entry through Version.name().
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.glassfish.ha.store.annotations
{
	[Implements(new string[] { "org.glassfish.ha.store.annotations.Version" })]
	[AttributeUsage(AttributeTargets.Method)]
	[Modifiers(Modifiers.Final)]
	[InnerClass("org.glassfish.ha.store.annotations.$ProxyVersion", Modifiers.Final)]
	public sealed class VersionAttribute : AnnotationAttributeBase, Version
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public VersionAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		public VersionAttribute()
			: base(ClassLiteral<Version>.Value)
		{
 		}

		string Version.name()
		{
			return (string)(object)getValue("name");
		}

		[HideFromJava]
		public string name
		{
			[HideFromJava]
			get
			{
				return (string)(object)getValue("name");
			}
			[HideFromJava]
			set
			{
				setValue("name", (object)value);
			}
		}
	}
}
