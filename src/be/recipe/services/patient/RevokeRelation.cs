/*
 * Holds the three values of the revokeRelation XML element: a sealed byte payload, a program
 * identification and a value named Mguid. JAXB binds them through the fields themselves, in the
 * order propOrder lists. Text rendering, equality and hashing each walk those three fields in that
 * same order through a pluggable strategy. Each step builds a property locator per field, so the
 * strategy can report which field it is on. The parameterless toString, equals and hashCode
 * overloads feed in the JAXB strategy singletons and null root locators.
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
	/// <summary>
	/// FIELD access makes JAXB read and write the protected fields directly rather than going
	/// through the getters and setters, so logic added to the accessors is bypassed during
	/// marshalling and unmarshalling.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "revokeRelation", propOrder = new string[]
	{
		"revokeRelationParamSealed",
		"programIdentification",
		"mguid"
	})]
	[XmlRootElement(name = "revokeRelation")]
	[Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class RevokeRelation : java.lang.Object, Equals, HashCode, ToString
	{
		[XmlElement(name = "RevokeRelationParamSealed", required = true)]
		protected internal byte[] revokeRelationParamSealed;

		[XmlElement(name = "ProgramIdentification", required = true)]
		protected internal string programIdentification;

		[XmlElement(name = "Mguid", required = true)]
		protected internal string mguid;

		public RevokeRelation()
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
			// Fields are appended in the same order as the XML elements, between the start and end
			// markers that append writes around this call.
			byte[] array = getRevokeRelationParamSealed();
			strategy.appendField(locator, this, "revokeRelationParamSealed", buffer, array);
			string value = getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, value);
			value = getMguid();
			strategy.appendField(locator, this, "mguid", buffer, value);
			return buffer;
		}

		public virtual byte[] getRevokeRelationParamSealed()
		{
			// Returns the stored array itself, so a caller that writes into it changes this
			// object's content and therefore its equality and hash.
			return revokeRelationParamSealed;
		}

		public virtual string getProgramIdentification()
		{
			return programIdentification;
		}

		public virtual string getMguid()
		{
			return mguid;
		}

		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			bool result;
			// A null argument fails the type test and gives false; the identity check only skips
			// the field comparisons when both references are the same instance.
			if (!(@object is RevokeRelation))
				result = false;
			else if (this == @object)
				result = true;
			else
			{
				RevokeRelation revokeRelation = (RevokeRelation)@object;
				byte[] thisSealed = getRevokeRelationParamSealed();
				byte[] thatSealed = revokeRelation.getRevokeRelationParamSealed();
				ObjectLocator locator = LocatorUtils.property(thisLocator, "revokeRelationParamSealed", thisSealed);
				ObjectLocator locator2 = LocatorUtils.property(thatLocator, "revokeRelationParamSealed", thatSealed);
				// Each field is compared in turn and the first mismatch ends the chain. For
				// example, two objects with equal sealed payloads and program identifications but
				// different Mguid values get past the first two tests and return false at the
				// last.
				if (!strategy.equals(locator, locator2, thisSealed, thatSealed))
					result = false;
				else
				{
					string thisText = getProgramIdentification();
					string text = revokeRelation.getProgramIdentification();
					locator = LocatorUtils.property(thisLocator, "programIdentification", thisText);
					locator2 = LocatorUtils.property(thatLocator, "programIdentification", text);
					if (!strategy.equals(locator, locator2, thisText, text))
						result = false;
					else
					{
						thisText = getMguid();
						text = revokeRelation.getMguid();
						locator = LocatorUtils.property(thisLocator, "mguid", thisText);
						locator2 = LocatorUtils.property(thatLocator, "mguid", text);
						if (!strategy.equals(locator, locator2, thisText, text))
							result = false;
						else
							result = true;
					}
				}
			}
			return result;
		}

		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The hash starts from 1 and the strategy folds each field's hash into the running
			// value, so reordering these steps changes the resulting number. It covers the same
			// three fields as equals, so objects that equals accepts hash alike.
			int num = 1;
			byte[] array = getRevokeRelationParamSealed();
			ObjectLocator locator2 = LocatorUtils.property(locator, "revokeRelationParamSealed", array);
			num = strategy.hashCode(locator2, num, array);
			string value = getProgramIdentification();
			locator2 = LocatorUtils.property(locator, "programIdentification", value);
			num = strategy.hashCode(locator2, num, value);
			value = getMguid();
			locator2 = LocatorUtils.property(locator, "mguid", value);
			num = strategy.hashCode(locator2, num, value);
			return num;
		}

		public virtual void setRevokeRelationParamSealed(byte[] value)
		{
			revokeRelationParamSealed = value;
		}

		public virtual void setProgramIdentification(string value)
		{
			programIdentification = value;
		}

		public virtual void setMguid(string value)
		{
			mguid = value;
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
