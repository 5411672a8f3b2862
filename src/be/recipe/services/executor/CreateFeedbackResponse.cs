/*
 * Holds the reply to a createFeedback call as a single byte array, createFeedbackResultSealed,
 * bound by JAXB to one element of the same name with a capital first letter. The plain toString,
 * equals and hashCode overrides supply the shared JAXB strategy instances and a null locator, then
 * defer to the strategy-based overloads. Those overloads read the one field through its getter.
 * Two responses are therefore equal exactly when the strategy finds their arrays equal.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace be.recipe.services.executor
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "createFeedbackResponse", propOrder = new string[]
	{
		"createFeedbackResultSealed"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "createFeedbackResponse")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class CreateFeedbackResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Unlike the request classes' elements, this one is not marked required, so a response
		// without it leaves the field null after unmarshalling.
		[global::javax.xml.bind.annotation.XmlElement(name = "CreateFeedbackResultSealed")]
		protected internal byte[] createFeedbackResultSealed;

		// Wraps the single field between the strategy's start and end markers and returns the same
		// buffer that was passed in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 40, 106, 106, 106 })]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			((global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)strategy).appendStart(locator, (object)this, buffer);
			appendFields(locator, buffer, strategy);
			((global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)strategy).appendEnd(locator, (object)this, buffer);
			return buffer;
		}

		// Prints the value under the field name createFeedbackResultSealed, read through the
		// getter, so a null array reaches the strategy as null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 49, 103, 144 })]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			byte[] resultSealed = getCreateFeedbackResultSealed();
			((global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)strategy).appendField(locator, (object)this, "createFeedbackResultSealed", buffer, (object)resultSealed);
			return buffer;
		}

		public virtual byte[] getCreateFeedbackResultSealed()
		{
			return createFeedbackResultSealed;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 56, 104, 130, 100, 130, 167, 135, 103, 127, 4, 162 })]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// Rejects null and other types before the identity shortcut; after that, only the
			// single field decides the outcome.
			if (!(@object is CreateFeedbackResponse))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			CreateFeedbackResponse createFeedbackResponse = (CreateFeedbackResponse)@object;
			byte[] thisSealed = getCreateFeedbackResultSealed();
			byte[] thatSealed = createFeedbackResponse.getCreateFeedbackResultSealed();
			// Child locators named after the field hang under the caller's locators, which are
			// null when the call comes from the plain equals.
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisSealedLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "createFeedbackResultSealed", (object)thisSealed);
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatSealedLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "createFeedbackResultSealed", (object)thatSealed);
			if (!((global::org.jvnet.jaxb2_commons.lang.EqualsStrategy)strategy).equals(thisSealedLocator, thatSealedLocator, (object)thisSealed, (object)thatSealed))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 81, 162, 103, 149 })]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// With one field, the hash is a single strategy call starting from 1, with no further
			// folding.
			int seed = 1;
			byte[] resultSealed = getCreateFeedbackResultSealed();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator sealedLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "createFeedbackResultSealed", (object)resultSealed);
			int sealedHash = ((global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy)strategy).hashCode(sealedLocator, seed, (object)resultSealed);
			return sealedHash;
		}

		// Leaves the field null; JAXB creates instances through this no-argument constructor
		// before setting the field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public CreateFeedbackResponse()
		{
		}

		// Stores the given array reference as it is, null included.
		public virtual void setCreateFeedbackResultSealed(byte[] value)
		{
			createFeedbackResultSealed = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 33, 102, 102, 106 })]
		public override string toString()
		{
			// Shared JAXB string strategy, a fresh builder and no root locator, with the text
			// produced by append.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy toStringStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			append(null, stringBuilder, (global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)toStringStrategy);
			return ((global::java.lang.Object)stringBuilder).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 76, 102 })]
		public override bool equals(object @object)
		{
			// Passes null locators and the shared JAXB equality strategy to the four-argument
			// overload.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy equalsStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, @object, (global::org.jvnet.jaxb2_commons.lang.EqualsStrategy)equalsStrategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 91, 102 })]
		public override int hashCode()
		{
			// Pairs with equals: both read only the one field, here through the shared JAXB hash
			// strategy.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy hashCodeStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, (global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy)hashCodeStrategy);
		}
	}
}
