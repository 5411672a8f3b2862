/*
 * Holds one error record with three string properties (message, resolution, severity) for XML
 * binding through JAXB. Equality, hashing and the text form each visit the three properties in
 * that same order and hand the per-property work to a strategy object. Locators track which
 * property is being handled. The no-argument toString, equals and hashCode pick the JAXB strategy
 * singletons and call the strategy-taking overloads with null locators.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;


namespace be.recipe.services.core
{
	/// <summary>
	/// Field access means the protected fields, not the getters, are marshalled, and PropOrder
	/// fixes the element order as message, resolution, severity.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "recipeError", PropOrder = new string[]
	{
		"message",
		"resolution",
		"severity"
	})]
	[Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class RecipeError : java.lang.Object, Equals, HashCode, ToString
	{
		public virtual string getMessage()
		{
			return message;
		}

		public virtual string getResolution()
		{
			return resolution;
		}

		[LineNumberTable((ushort)54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RecipeError()
		{
		}

		public virtual void setMessage(string value)
		{
			message = value;
		}

		[LineNumberTable(new byte[]
		{
			92,
			106,
			106,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// appendStart and appendEnd wrap the field output, while appendFields writes only the
			// fields and can be called on its own without the surrounding markers.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			101,
			103,
			208,
			103,
			208,
			103,
			144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Fields are written in the same order as PropOrder, reusing one local for each value.
			var s = getMessage();
			strategy.appendField(locator, this, "message", buffer, s);
			s = getResolution();
			strategy.appendField(locator, this, "resolution", buffer, s);
			s = getSeverity();
			strategy.appendField(locator, this, "severity", buffer, s);
			return buffer;
		}

		public virtual string getSeverity()
		{
			return severity;
		}

		[LineNumberTable(new byte[]
		{
			118,
			104,
			130,
			100,
			130,
			167,
			135,
			103,
			127,
			4,
			226,
			69,
			135,
			103,
			127,
			4,
			226,
			69,
			135,
			103,
			127,
			4,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// The type test comes first, so null or any object that is not a RecipeError gives
			// false. Subclass instances pass this test.
			if (!(@object is RecipeError))
			{
				return false;
			}
			// A reference to the same instance is equal without comparing any property.
			if ((object)this == @object)
			{
				return true;
			}
			var recipeError = (RecipeError)@object;
			var some = getMessage();
			var other = recipeError.getMessage();
			// Comparison stops at the first property that differs. Each locator gets a child such
			// as "message", so the strategy knows which property path it is comparing.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "message", some), LocatorUtils.property(thatLocator, "message", other), some, other))
			{
				return false;
			}
			some = getResolution();
			other = recipeError.getResolution();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "resolution", some), LocatorUtils.property(thatLocator, "resolution", other), some, other))
			{
				return false;
			}
			some = getSeverity();
			other = recipeError.getSeverity();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "severity", some), LocatorUtils.property(thatLocator, "severity", other), some, other))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			160,
			97,
			162,
			103,
			213,
			103,
			213,
			103,
			149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Starts at 1, and each property folds the running value through the strategy. The
			// result therefore depends on property order as well as on the values.
			var num = 1;
			var s = getMessage();
			num = strategy.hashCode(LocatorUtils.property(locator, "message", s), num, s);
			s = getResolution();
			num = strategy.hashCode(LocatorUtils.property(locator, "resolution", s), num, s);
			s = getSeverity();
			num = strategy.hashCode(LocatorUtils.property(locator, "severity", s), num, s);
			return num;
		}

		public virtual void setResolution(string value)
		{
			resolution = value;
		}

		public virtual void setSeverity(string value)
		{
			severity = value;
		}

		[LineNumberTable(new byte[]
		{
			85,
			102,
			102,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			var jaxbtoStringStrategy = JAXBToStringStrategy.INSTANCE;
			var stringBuilder = new StringBuilder();
			// A null locator marks this object as the root, with no parent path.
			append(null, stringBuilder, jaxbtoStringStrategy);
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[]
		{
			160,
			92,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			var instance = JAXBEqualsStrategy.INSTANCE;
			// Both locators are null because each object is compared as a root.
			return equals(null, null, @object, instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			117,
			102
		})]
		public override int hashCode()
		{
			var instance = JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, instance);
		}

		// No setter checks its value, so any of these fields may be null, and the strategies
		// receive null as-is.
		protected internal string message;
		protected internal string resolution;
		protected internal string severity;
	}
}
