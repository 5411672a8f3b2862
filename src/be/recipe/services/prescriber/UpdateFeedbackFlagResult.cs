/*
 * Defines the updateFeedbackFlagResult root element as a ResponseType that declares no fields of
 * its own, so its content is whatever ResponseType carries. The strategy-taking append,
 * appendFields, equals and hashCode mostly defer to ResponseType. equals adds a type check and an
 * identity check, and append writes the start and end markers around the fields. The parameterless
 * toString, equals and hashCode pick the JAXB default strategies and delegate to those overloads.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;

namespace be.recipe.services.prescriber
{
	/// <summary>
	/// No PropOrder is given because this class declares no properties; field access still applies
	/// to the inherited ones.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "updateFeedbackFlagResult")]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "updateFeedbackFlagResult")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class UpdateFeedbackFlagResult : global::be.recipe.services.core.ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		[global::IKVM.Attributes.LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdateFeedbackFlagResult()
		{
		}

		[global::IKVM.Attributes.Signature("(Lorg/jvnet/jaxb2_commons/locator/ObjectLocator;Ljava/lang/StringBuilder;Lorg/jvnet/jaxb2_commons/lang/ToStringStrategy;)Ljava/lang/StringBuilder;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			13,
			106,
			106,
			106
		})]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// This object is passed as the subject of the start and end markers, even though every
			// field printed between them comes from ResponseType.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[global::IKVM.Attributes.Signature("(Lorg/jvnet/jaxb2_commons/locator/ObjectLocator;Ljava/lang/StringBuilder;Lorg/jvnet/jaxb2_commons/lang/ToStringStrategy;)Ljava/lang/StringBuilder;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			20,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Adds nothing beyond the inherited output; any field declared in this class would
			// need appending here as well as in equals and hashCode.
			base.appendFields(locator, buffer, strategy);
			return buffer;
		}

		[global::IKVM.Attributes.Signature("(Lorg/jvnet/jaxb2_commons/locator/ObjectLocator;Lorg/jvnet/jaxb2_commons/locator/ObjectLocator;Ljava/lang/Object;Lorg/jvnet/jaxb2_commons/lang/EqualsStrategy;)Z")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			25,
			104,
			130,
			100,
			130,
			109,
			130
		})]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// A plain ResponseType or any other type is rejected here before base.equals runs,
			// even if its inherited values match; null also returns false.
			if (!(@object is UpdateFeedbackFlagResult))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			// With no fields of its own, the inherited comparison is the whole test once the type
			// and identity checks pass.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			return true;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			43,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lorg/jvnet/jaxb2_commons/locator/ObjectLocator;Lorg/jvnet/jaxb2_commons/lang/HashCodeStrategy;)I")]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// Returns the inherited hash unchanged, matching equals, which also relies only on
			// inherited fields.
			int currentHashCode = base.hashCode(locator, strategy);
			return currentHashCode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			6,
			102,
			102,
			106
		})]
		[global::IKVM.Attributes.Signature("()Ljava/lang/String;")]
		public override string toString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			// A null locator and a fresh buffer give the root-level text: markers around the
			// inherited fields.
			append(null, buffer, strategy);
			return buffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			38,
			102
		})]
		public override bool equals(object @object)
		{
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			// Delegates with null locators and the JAXB default equals strategy.
			return equals(null, null, @object, strategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			48,
			102
		})]
		public override int hashCode()
		{
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			// Uses the JAXB default hash strategy, the counterpart of the strategy in
			// equals(object).
			return hashCode(null, strategy);
		}
	}
}
