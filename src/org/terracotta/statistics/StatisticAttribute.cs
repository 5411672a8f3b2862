/*
 * Represents the Java Statistic annotation on methods as a .NET attribute with a name element and
 * a tags string array, both stored by key in AnnotationAttributeBase. The private parameterless
 * constructor forces C# callers to give a name, and tags is set afterwards through its
 * HideFromJava property. Statistic.name() and tags() read the same keys.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.terracotta.statistics
{
	[Implements(new string[] { "org.terracotta.statistics.Statistic" })]
	[AttributeUsage(AttributeTargets.Method)]
	[Modifiers(Modifiers.Final)]
	public sealed class StatisticAttribute : AnnotationAttributeBase, Statistic
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public StatisticAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		private StatisticAttribute()
			: base(ClassLiteral<Statistic>.Value)
		{
		}

		[HideFromJava]
		public StatisticAttribute(string name)
			: this()
		{
			setValue("name", (object)name);
		}

		string Statistic.name()
		{
			return (string)(object)getValue("name");
		}

		string[] Statistic.tags()
		{
			return (string[])(object)getValue("tags");
		}

		[HideFromJava]
		public string[] tags
		{
			[HideFromJava]
			get
			{
				return (string[])(object)getValue("tags");
			}
			[HideFromJava]
			set
			{
				setValue("tags", (object)value);
			}
		}
	}
}
