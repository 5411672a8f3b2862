/*
 * Wraps the single sealed-result byte array returned for a prescription-status request, bound to
 * XML by field and given value-based equality, hashing and text output. Unlike the request fields,
 * this element is not marked required, so a response may arrive without it and the field then
 * stays null. The no-argument toString, equals and hashCode take the JAXB strategy singletons and
 * delegate, with null locators, to the overloads. Those overloads read the array through its
 * getter.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.math;
using java.util;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.executor
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "getPrescriptionStatusResponse", PropOrder = new string[] { "getPrescriptionStatusResultSealed" })]
	[XmlRootElement(Name = "getPrescriptionStatusResponse")]
	[Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class GetPrescriptionStatusResponse : java.lang.Object, Equals, HashCode, ToString
	{
		// No Required flag here, so a response missing this element still binds and leaves the
		// field null.
		[XmlElement(Name = "GetPrescriptionStatusResultSealed")]
		protected internal byte[] getPrescriptionStatusResultSealed;
		[LineNumberTable(new byte[] { 40, 106, 106, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// The start and end markers surround the one field, and the same buffer is returned
			// for chaining.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[] { 49, 103, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			byte[] resultSealed = getGetPrescriptionStatusResultSealed();
			strategy.appendField(locator, this, "getPrescriptionStatusResultSealed", buffer, resultSealed);
			return buffer;
		}

		public virtual byte[] getGetPrescriptionStatusResultSealed() => 
			getPrescriptionStatusResultSealed;

		[LineNumberTable(new byte[] { 56, 104, 130, 100, 130, 167, 135, 103, 127, 4, 162 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// Null and other types return false here, before the identity check.
			if (!(@object is GetPrescriptionStatusResponse))
			{
				return false;
			}
			if (object.ReferenceEquals(this, @object))
			{
				return true;
			}
			GetPrescriptionStatusResponse that = (GetPrescriptionStatusResponse)@object;
			byte[] leftSealed = getGetPrescriptionStatusResultSealed();
			byte[] rightSealed = that.getGetPrescriptionStatusResultSealed();
			// With only one field, this strategy call alone decides equality for any two distinct
			// instances.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "getPrescriptionStatusResultSealed", leftSealed), LocatorUtils.property(thatLocator, "getPrescriptionStatusResultSealed", rightSealed), leftSealed, rightSealed))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[] { 81, 162, 103, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The start value of 1 is combined with the array's hash by the strategy. With a
			// single field, that one call gives the whole hash.
			int num = 1;
			byte[] resultSealed = getGetPrescriptionStatusResultSealed();
			return strategy.hashCode(LocatorUtils.property(locator, "getPrescriptionStatusResultSealed", resultSealed), num, resultSealed);
		}

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetPrescriptionStatusResponse()
		{
		}

		public virtual void setGetPrescriptionStatusResultSealed(byte[] value)
		{
			// The reference is stored without copying, so later changes to the caller's array are
			// visible here.
			getPrescriptionStatusResultSealed = value;
		}

		[LineNumberTable(new byte[] { 33, 102, 102, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder buffer = new StringBuilder();
			// A null locator treats this response as the root object when printing.
			append(null, buffer, strategy);
			return buffer.toString();
		}

		[LineNumberTable(new byte[] { 76, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		[LineNumberTable(new byte[] { 91, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}
	}
}
