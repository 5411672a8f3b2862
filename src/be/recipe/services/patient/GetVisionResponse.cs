/*
 * Carries one byte array, the sealed vision result, as the XML element GetVisionResultSealed under
 * the root element getVisionResponse. The field is the only state, and it is stored and handed
 * back by reference through its getter and setter, so callers share the same array. The
 * no-argument toString, equals and hashCode each take a JAXB default strategy singleton and pass
 * it to the overload that accepts a strategy. Those overloads pass null locators and read the
 * field through getGetVisionResultSealed, so overriding that getter in a subclass changes
 * printing, equality and hashing together.
 */
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using System;
using System.Runtime.CompilerServices;

namespace be.recipe.services.patient
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "getVisionResponse", PropOrder = new string[]
	{
		"getVisionResultSealed"
	})]
	[XmlRootElement(Name = "getVisionResponse")]
	[global::IKVM.Attributes.Implements("org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString")]
	public class GetVisionResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			40,
			106,
			106,
			106
		})]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The strategy writes the opening marker and appendFields adds the field before the
			// closing marker is written. The same buffer is returned, so callers can chain further
			// appends onto it.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			49,
			103,
			144
		})]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			byte[] array = this.getGetVisionResultSealed();
			// The label passed here is the Java field name getVisionResultSealed, not the XML
			// element name GetVisionResultSealed.
			strategy.appendField(locator, this, "getVisionResultSealed", buffer, array);
			return buffer;
		}

		public virtual byte[] getGetVisionResultSealed()
		{
			return this.getVisionResultSealed;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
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
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, global::System.Object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The type test runs first, so null or an object of another type gives false before
			// identity is checked. Instances of subclasses pass this test.
			if (!(@object is GetVisionResponse))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			GetVisionResponse getVisionResponse = (GetVisionResponse)@object;
			byte[] array = this.getGetVisionResultSealed();
			byte[] array2 = getVisionResponse.getGetVisionResultSealed();
			// The strategy compares the two arrays, so whether arrays with equal bytes match
			// depends on the strategy rather than on reference identity here.
			return strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "getVisionResultSealed", array), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "getVisionResultSealed", array2), array, array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			81,
			162,
			103,
			149
		})]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The seed is 1 and the strategy folds this single array into it, including when the
			// array is null.
			int num = 1;
			byte[] array = this.getGetVisionResultSealed();
			num = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "getVisionResultSealed", array), num, array);
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public GetVisionResponse()
		{
		}

		public virtual void setGetVisionResultSealed(byte[] value)
		{
			this.getVisionResultSealed = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			33,
			102,
			102,
			106
		})]
		public override string toString()
		{
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			// A null locator marks this object as the root of the printed path.
			this.append(null, stringBuilder, strategy);
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			76,
			102
		})]
		public override bool equals(object @object)
		{
			EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			// Both locators are null because the comparison starts at the root on each side.
			return this.equals(null, null, @object, strategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			91,
			102
		})]
		public override int hashCode()
		{
			HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}

		// No Required flag is set, so the element may be absent on input and the field then stays
		// null.
		[XmlElement(Name = "GetVisionResultSealed")]
		protected internal byte[] getVisionResultSealed;
	}
}
