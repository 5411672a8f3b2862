/*
 * Represents a JAXB-bound result that adds a mandatory string element named vision to the fields
 * of its base type ResponseType. For printing, equality and hashing, each override first runs the
 * base class version and then handles vision. As a result, whatever the base prints comes before
 * vision, two results are equal only if the base comparison also succeeds, and the base hash
 * becomes the seed for vision's hash. The overloads without a strategy pick the JAXB default
 * singletons and pass null locators, in the same way as the other generated message classes.
 */
using be.recipe.services.core;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using System;
using System.Runtime.CompilerServices;

namespace be.recipe.services.patient
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "getVisionResult", PropOrder = new string[]
	{
		"vision"
	})]
	[XmlRootElement(Name = "getVisionResult")]
	[global::IKVM.Attributes.Implements("org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString")]
	public class GetVisionResult : ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			44,
			106,
			106,
			106
		})]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// This override calls appendStart and appendEnd once around all fields, so the base
			// fields are written through appendFields and are not framed separately.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			51,
			170,
			103,
			144
		})]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The base class writes its fields first, which places them ahead of vision inside the
			// frame that append builds.
			base.appendFields(locator, buffer, strategy);
			string value = this.getVision();
			strategy.appendField(locator, this, "vision", buffer, value);
			return buffer;
		}

		public virtual string getVision()
		{
			return this.vision;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			61,
			104,
			130,
			100,
			130,
			109,
			130,
			167,
			135,
			103,
			127,
			4,
			162
		})]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, global::System.Object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// Null or an object that is not a GetVisionResult returns false before any field is
			// read.
			if (!(@object is GetVisionResult))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			// The base comparison runs after the type and identity checks. If it fails, vision is
			// never read from either object.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			GetVisionResult getVisionResult = (GetVisionResult)@object;
			string text = this.getVision();
			string text2 = getVisionResult.getVision();
			return strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "vision", text), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "vision", text2), text, text2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			89,
			169,
			103,
			149
		})]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The base hash replaces the seed of 1 used by classes without a base type. If the
			// base fields change, the result changes even when vision is the same.
			int num = base.hashCode(locator, strategy);
			string text = this.getVision();
			num = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "vision", text), num, text);
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(54)]
		public GetVisionResult()
		{
		}

		// The value is stored as given, with no check for null even though the element is marked
		// as required.
		public virtual void setVision(string value)
		{
			this.vision = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			37,
			102,
			102,
			106
		})]
		public override string toString()
		{
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append(null, stringBuilder, strategy);
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			84,
			102
		})]
		public override bool equals(object @object)
		{
			EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			// Null locators start the comparison at the root of both objects.
			return this.equals(null, null, @object, strategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			99,
			102
		})]
		public override int hashCode()
		{
			HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}

		// Required applies to the XML mapping only. The getter can still return null if the setter
		// stored null or the element was missing.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal string vision;
	}
}
