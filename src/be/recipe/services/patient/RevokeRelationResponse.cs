/*
 * Carries the single field of the revokeRelationResponse XML element, a sealed result held as a
 * byte array. Text rendering, equality and hashing all run through pluggable strategies, each
 * wrapping the field in a property locator named after it. The parameterless toString, equals and
 * hashCode pass the JAXB strategy singletons with null root locators to those strategy overloads.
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

namespace be.recipe.services.patient
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "revokeRelationResponse", propOrder = new string[] { "revokeRelationResultSealed" })]
	[XmlRootElement(name = "revokeRelationResponse")]
	[Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class RevokeRelationResponse : java.lang.Object, Equals, HashCode, ToString
	{
		// Unlike the fields of the request types, this element carries no required flag, so a
		// response may leave the array null; the strategies then receive null for it.
		[XmlElement(name = "RevokeRelationResultSealed")]
		protected internal byte[] revokeRelationResultSealed;

		public RevokeRelationResponse()
		{
		}

		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, (object)this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object)this, buffer);
			return buffer;
		}

		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			byte[] value = getRevokeRelationResultSealed();
			strategy.appendField(locator, this, "revokeRelationResultSealed", buffer, value);
			return buffer;
		}

		public virtual byte[] getRevokeRelationResultSealed()
		{
			// The stored array is returned directly, so callers share it with this object.
			return revokeRelationResultSealed;
		}

		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			bool result;
			// Null and objects of other types fail here and give false; the same instance gives
			// true without reading the field.
			if (!(@object is RevokeRelationResponse))
				result = false;
			else if (this == @object)
				result = true;
			else
			{
				RevokeRelationResponse revokeRelationResponse = (RevokeRelationResponse)@object;
				byte[] thisSealed = getRevokeRelationResultSealed();
				byte[] thatSealed = revokeRelationResponse.getRevokeRelationResultSealed();
				ObjectLocator locator = LocatorUtils.property(thisLocator, "revokeRelationResultSealed", thisSealed);
				ObjectLocator locator2 = LocatorUtils.property(thatLocator, "revokeRelationResultSealed", thatSealed);
				// The outcome rests entirely on how the strategy compares the two arrays,
				// including when either of them is null.
				if (!strategy.equals(locator, locator2, thisSealed, thatSealed))
					result = false;
				else
					result = true;
			}
			return result;
		}

		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Starts from 1 and folds in the one field, so two responses that equals accepts feed
			// the same inputs to the strategy and get the same hash.
			int num = 1;
			byte[] array = getRevokeRelationResultSealed();
			ObjectLocator locator2 = LocatorUtils.property(locator, "revokeRelationResultSealed", array);
			num = strategy.hashCode(locator2, num, array);
			return num;
		}

		public virtual void setRevokeRelationResultSealed(byte[] value)
		{
			revokeRelationResultSealed = value;
		}

		public override string toString()
		{
			ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			append(null, stringBuilder, toStringStrategy);
			return stringBuilder.toString();
		}

		public override bool equals(object @object)
		{
			EqualsStrategy jaxbequalsStrategy = JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, jaxbequalsStrategy);
		}

		public override int hashCode()
		{
			HashCodeStrategy jaxbhashCodeStrategy = JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, jaxbhashCodeStrategy);
		}
	}
}
