/*
 * Represents the Java InheritedAttribute annotation on type declarations as a .NET attribute with
 * three string elements, description, id and methodName, each stored by name in
 * AnnotationAttributeBase. The string constructor sets only description. The id and methodName
 * elements are set through their HideFromJava properties, which share keys with the Java-facing
 * interface methods.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace org.glassfish.gmbal
{
	[Implements(new string[] { "org.glassfish.gmbal.InheritedAttribute" })]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	[Modifiers(Modifiers.Final)]
	[InnerClass("org.glassfish.gmbal.$ProxyInheritedAttribute", Modifiers.Final)]
	public sealed class InheritedAttributeAttribute : AnnotationAttributeBase, InheritedAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public InheritedAttributeAttribute(object[] definition) : this()
		{
			setDefinition(definition);
		}

		// Private, so a caller must give either a description or an encoded definition.
		private InheritedAttributeAttribute()
			: base(ClassLiteral<InheritedAttribute>.Value)
		{
		}

		[HideFromJava]
		public InheritedAttributeAttribute(string description)
			: this()
		{
			setValue("description", (object)description);
		}

		// Description has no property, so after construction it can be read only through this
		// interface method.
		string InheritedAttribute.description()
		{
			return (string)(object)getValue("description");
		}

		string InheritedAttribute.id()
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

		string InheritedAttribute.methodName()
		{
			return (string)(object)getValue("methodName");
		}

		[HideFromJava]
		public string methodName
		{
			[HideFromJava]
			get
			{
				return (string)(object)getValue("methodName");
			}
			[HideFromJava]
			set
			{
				setValue("methodName", (object)value);
			}
		}
	}
}
