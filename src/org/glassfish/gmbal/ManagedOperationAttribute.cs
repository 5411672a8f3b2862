/*
 * Represents the Java ManagedOperation annotation on methods as a .NET attribute with id and
 * impact elements kept by name in AnnotationAttributeBase. The public parameterless constructor
 * lets C# code apply it bare and set id or impact as named properties. Java reads the same entries
 * through ManagedOperation.id() and impact().
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.glassfish.gmbal
{
	[Implements(new string[] { "org.glassfish.gmbal.ManagedOperation" })]
	[AttributeUsage(AttributeTargets.Method)]
	[Modifiers(Modifiers.Final)]
	[InnerClass("org.glassfish.gmbal.$ProxyManagedOperation", Modifiers.Final)]
	public sealed class ManagedOperationAttribute : AnnotationAttributeBase, ManagedOperation
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ManagedOperationAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		public ManagedOperationAttribute()
			: base(ClassLiteral<ManagedOperation>.Value)
		{
 		}

		string ManagedOperation.id()
		{
			return (string)(object)getValue("id");
		}

		[HideFromJava]
		public string id
		{
			[HideFromJava]
			get
			{
				return (string)(object)getValue("id");
			}
			[HideFromJava]
			set
			{
				setValue("id", (object)value);
			}
		}

		global::org.glassfish.gmbal.Impact ManagedOperation.impact()
		{
			return (global::org.glassfish.gmbal.Impact)(object)getValue("impact");
		}

		[HideFromJava]
		public global::org.glassfish.gmbal.Impact.__Enum impact
		{
			[HideFromJava]
			get
			{
				global::org.glassfish.gmbal.Impact current = (global::org.glassfish.gmbal.Impact)(object)getValue("impact");
				// Maps the stored Java Impact constant to the .NET __Enum by its ordinal, so the
				// constant at position 0 becomes the __Enum member with value 0.
				return (global::org.glassfish.gmbal.Impact.__Enum)current.ordinal();
			}
			[HideFromJava]
			set
			{
				setValue("impact", (object)value);
			}
		}
	}
}
