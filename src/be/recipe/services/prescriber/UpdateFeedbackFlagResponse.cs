/*
 * An XML-bound holder for the updateFeedbackFlagResponse root element that carries a single byte
 * array, updateFeedbackFlagResultSealed. It extends java.lang.Object directly, so no inherited
 * state takes part in output, equality or hashing. JAXB binds the field directly under the element
 * name UpdateFeedbackFlagResultSealed with a capital U, while toString, equals and hashCode refer
 * to it by its lowercase field name. The parameterless toString, equals and hashCode overloads
 * take the JAXB default strategy and hand off to the strategy-taking overloads, which work on that
 * one field.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;

namespace be.recipe.services.prescriber
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "updateFeedbackFlagResponse", PropOrder = new string[]
	{
		"updateFeedbackFlagResultSealed"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "updateFeedbackFlagResponse")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class UpdateFeedbackFlagResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Not marked required, so the element may be absent and the field then stays null; the
		// array reference is stored and returned without copying.
		[global::javax.xml.bind.annotation.XmlElement(Name = "UpdateFeedbackFlagResultSealed")]
		[global::IKVM.Attributes.Signature("[B")]
		protected internal byte[] updateFeedbackFlagResultSealed;

		[global::IKVM.Attributes.LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdateFeedbackFlagResponse()
		{
		}

		[global::IKVM.Attributes.Signature("(Lorg/jvnet/jaxb2_commons/locator/ObjectLocator;Ljava/lang/StringBuilder;Lorg/jvnet/jaxb2_commons/lang/ToStringStrategy;)Ljava/lang/StringBuilder;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			40,
			106,
			106,
			106
		})]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// appendFields is virtual, so a subclass can add its fields between the start and end
			// markers written here.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			49,
			103,
			144
		})]
		[global::IKVM.Attributes.Signature("(Lorg/jvnet/jaxb2_commons/locator/ObjectLocator;Ljava/lang/StringBuilder;Lorg/jvnet/jaxb2_commons/lang/ToStringStrategy;)Ljava/lang/StringBuilder;")]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// With java.lang.Object as base there is no inherited output, so the text is the start
			// marker, this one field and the end marker.
			byte[] theResultSealed = getUpdateFeedbackFlagResultSealed();
			strategy.appendField(locator, this, "updateFeedbackFlagResultSealed", buffer, theResultSealed);
			return buffer;
		}

		[global::IKVM.Attributes.Signature("()[B")]
		public virtual byte[] getUpdateFeedbackFlagResultSealed()
		{
			return updateFeedbackFlagResultSealed;
		}

		[global::IKVM.Attributes.Signature("(Lorg/jvnet/jaxb2_commons/locator/ObjectLocator;Lorg/jvnet/jaxb2_commons/locator/ObjectLocator;Ljava/lang/Object;Lorg/jvnet/jaxb2_commons/lang/EqualsStrategy;)Z")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			56,
			104,
			130,
			100,
			130,
			167,
			135,
			103,
			127,
			4,
			162
		})]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The type test rejects null and other types first, and there is no base call, so
			// equality rests only on the one array.
			if (!(@object is UpdateFeedbackFlagResponse))
			{
				return false;
			}
			// The same instance is equal without consulting the strategy.
			if ((object)this == @object)
			{
				return true;
			}
			UpdateFeedbackFlagResponse that = (UpdateFeedbackFlagResponse)@object;
			byte[] lhsResultSealed = getUpdateFeedbackFlagResultSealed();
			byte[] rhsResultSealed = that.getUpdateFeedbackFlagResultSealed();
			// This single strategy comparison decides the result; how null or differing arrays are
			// treated is up to the strategy.
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "updateFeedbackFlagResultSealed", (object)lhsResultSealed), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "updateFeedbackFlagResultSealed", (object)rhsResultSealed), lhsResultSealed, rhsResultSealed))
			{
				return false;
			}
			return true;
		}

		[global::IKVM.Attributes.Signature("(Lorg/jvnet/jaxb2_commons/locator/ObjectLocator;Lorg/jvnet/jaxb2_commons/lang/HashCodeStrategy;)I")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			81,
			162,
			103,
			149
		})]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// Starts from 1 rather than a base hash because there is no inherited state; the
			// strategy gets 1 as the running value and folds the one field into it.
			int currentHashCode = 1;
			byte[] theResultSealed = getUpdateFeedbackFlagResultSealed();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "updateFeedbackFlagResultSealed", (object)theResultSealed), currentHashCode, theResultSealed);
			return currentHashCode;
		}

		[global::IKVM.Attributes.Signature("([B)V")]
		public virtual void setUpdateFeedbackFlagResultSealed(byte[] value)
		{
			// Keeps the caller's array reference, so later changes to that array show through the
			// getter and in equals and hashCode.
			updateFeedbackFlagResultSealed = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/lang/String;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			33,
			102,
			102,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			// A fresh buffer with a null locator gives the root-level text for this object alone.
			append(null, buffer, strategy);
			return buffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			76,
			102
		})]
		public override bool equals(object @object)
		{
			// Delegates with null locators and the JAXB default strategy so callers need no
			// strategy of their own.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			91,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Uses the JAXB default hash strategy over the same field that equals(object)
			// compares.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}
	}
}
