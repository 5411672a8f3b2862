/*
 * Extends PartyIdentification with two JAXB-bound fields for the revokeRelationParam XML element:
 * mandateHolderId and a byte array named symmKey. Every strategy-driven operation first runs the
 * base class's version and then continues with these two fields. Rendering, equality and hashing
 * thus cover inherited and local fields in one pass. The parameterless overloads supply the JAXB
 * strategy singletons and null root locators.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using be.recipe.services.core;

using java.lang;

using javax.xml.bind.annotation;

using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.patient
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "revokeRelationParam", propOrder = new string[]
	{
		"mandateHolderId",
		"symmKey"
	})]
	[XmlRootElement(name = "revokeRelationParam")]
	[Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class RevokeRelationParam : PartyIdentification, Equals, HashCode, ToString
	{
		[XmlElement(required = true)]
		protected internal string mandateHolderId;

		[XmlElement(required = true)]
		protected internal byte[] symmKey;

		public RevokeRelationParam()
		{
		}

		public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, (object)this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object)this, buffer);
			return buffer;
		}

		public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Inherited fields are written before the local ones, all inside the start and end
			// markers that append adds around this call.
			base.appendFields(locator, buffer, strategy);
			string value = getMandateHolderId();
			strategy.appendField(locator, this, "mandateHolderId", buffer, value);
			byte[] array = getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, array);
			return buffer;
		}

		public virtual string getMandateHolderId()
		{
			return mandateHolderId;
		}

		public virtual byte[] getSymmKey()
		{
			// Hands back the stored array, not a copy, so writes by the caller alter this object.
			return symmKey;
		}

		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			bool result;
			// The type test comes first, so null or an unrelated object yields false. An identical
			// reference then short-circuits to true before any field is read.
			if (!(@object is RevokeRelationParam))
				result = false;
			else if (this == @object)
				result = true;
			else if (!base.equals(thisLocator, thatLocator, @object, strategy))
				result = false;
			else
			{
				// Reached only once the base fields match. mandateHolderId is checked before
				// symmKey, so two objects with equal holder ids but key arrays that the strategy
				// judges unequal end at the second comparison with false.
				RevokeRelationParam revokeRelationParam = (RevokeRelationParam)@object;
				string thisText = getMandateHolderId();
				string text = revokeRelationParam.getMandateHolderId();
				ObjectLocator locator = LocatorUtils.property(thisLocator, "mandateHolderId", thisText);
				ObjectLocator locator2 = LocatorUtils.property(thatLocator, "mandateHolderId", text);
				if (!strategy.equals(locator, locator2, thisText, text))
					result = false;
				else
				{
					byte[] thisKey = getSymmKey();
					byte[] thatKey = revokeRelationParam.getSymmKey();
					locator = LocatorUtils.property(thisLocator, "symmKey", thisKey);
					locator2 = LocatorUtils.property(thatLocator, "symmKey", thatKey);
					if (!strategy.equals(locator, locator2, thisKey, thatKey))
						result = false;
					else
						result = true;
				}
			}
			return result;
		}

		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Seeds the running hash with the base class's hash instead of a fixed 1, then folds
			// in mandateHolderId and symmKey in that order, matching the fields equals compares.
			int num = base.hashCode(locator, strategy);
			string value = getMandateHolderId();
			ObjectLocator locator2 = LocatorUtils.property(locator, "mandateHolderId", value);
			num = strategy.hashCode(locator2, num, value);
			byte[] array = getSymmKey();
			locator2 = LocatorUtils.property(locator, "symmKey", array);
			num = strategy.hashCode(locator2, num, array);
			return num;
		}

		public virtual void setMandateHolderId(string value)
		{
			mandateHolderId = value;
		}

		public virtual void setSymmKey(byte[] value)
		{
			symmKey = value;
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
