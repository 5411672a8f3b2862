/*
 * Holds the single sealed byte array of a putVisionResponse XML element and exposes it through a
 * getter and a setter. Text output, equality and hashing pass that one field to jaxb2_commons
 * strategies. The parameterless toString, equals and hashCode use the JAXB default strategy
 * singletons with null locators, in the same way as PutVisionParam.
 */
using System;
#pragma warning disable CS0109
using IKVM.Attributes;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
using Debug = System.Diagnostics.Debug;
using javax.xml.bind.annotation;

namespace be.recipe.services.patient
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="putVisionResponse", propOrder=new string[]{"putVisionResultSealed"})]
	[XmlRootElement(Name="putVisionResponse")]
	public class PutVisionResponse : java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		// The XML element name begins with a capital P and the field name does not, so incoming
		// XML must match this Name, not the field name. No Required flag is set, so the element
		// may be absent and the field left null.
		[XmlElement(Name="PutVisionResultSealed")]
		protected internal byte[] putVisionResultSealed;

		public PutVisionResponse()
			: base()
		{

		}

		// Frames the single field between the strategy's start and end markers through the virtual
		// appendFields.
		public virtual java.lang.StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		public virtual java.lang.StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			byte[] @object = this.getPutVisionResultSealed();
			strategy.appendField(locator, this, "putVisionResultSealed", buffer, @object);
			return buffer;
		}

		// Returns the stored array itself, not a copy, so changing its bytes changes this
		// response's equality and hash.
		public virtual byte[] getPutVisionResultSealed()
		{
			return this.putVisionResultSealed;
		}

		// The type test comes first, so null or another type gives false. Identity then
		// short-circuits. Otherwise the strategy compares the single byte array under a locator
		// named after the field.
		public virtual bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			if (!(@object is be.recipe.services.patient.PutVisionResponse))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			be.recipe.services.patient.PutVisionResponse that = (be.recipe.services.patient.PutVisionResponse)@object;
			byte[] thisSealed = this.getPutVisionResultSealed();
			byte[] thatSealed = that.getPutVisionResultSealed();
			return strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "putVisionResultSealed", thisSealed), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "putVisionResultSealed", thatSealed), thisSealed, thatSealed);
		}

		public virtual int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// With one field, the hash is simply the seed 1 combined with that array by the
			// strategy.
			int num = 1;
			byte[] o = this.getPutVisionResultSealed();
			return strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "putVisionResultSealed", o), num, o);
		}

		// Keeps the given reference with no copy or null check.
		public virtual void setPutVisionResultSealed(byte[] value)
		{
			this.putVisionResultSealed = value;
		}

		public override string toString()
		{
			org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			this.append(null, stringBuilder, strategy);
			return stringBuilder.toString();
		}

		// Passes null locators and the JAXB default strategy to the four-argument overload.
		public override bool equals(object @object)
		{
			org.jvnet.jaxb2_commons.lang.EqualsStrategy instance = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		public override int hashCode()
		{
			org.jvnet.jaxb2_commons.lang.HashCodeStrategy instance = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
