/*
 * Models the reply to a create-prescription call as a single optional byte array, written to XML
 * under the capitalised element name CreatePrescriptionResultSealed. The class extends
 * java.lang.Object directly, so equals, hashCode and appendFields cover only that one property and
 * call no base version. The no-argument equals, hashCode and toString forward to the strategy
 * overloads with null locators and shared JAXB strategy instances.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using org.jvnet.jaxb2_commons.lang;
using javax.xml.bind.annotation;

namespace be.recipe.services.prescriber
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "createPrescriptionResponse", propOrder = new string[] { "createPrescriptionResultSealed" })]
	[XmlRootElement(name = "createPrescriptionResponse")]
	[global::IKVM.Attributes.Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class CreatePrescriptionResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// The explicit name makes the XML element start with a capital letter, while the field and
		// its propOrder entry stay lower case. The element is not marked required, so the array
		// may be null.
		[XmlElement(name = "CreatePrescriptionResultSealed")]
		protected internal byte[] createPrescriptionResultSealed;

		// Wraps appendFields in the strategy's start and end markers and returns the buffer it was
		// given, so calls can be chained.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 40, 106, 106, 106 })]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// There is no base call here, unlike the request and result classes, because the
		// superclass has no appendFields to chain to.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 49, 103, 144 })]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			byte[] bytes = getCreatePrescriptionResultSealed();
			strategy.appendField(locator, this, "createPrescriptionResultSealed", buffer, bytes);
			return buffer;
		}

		// Returns the stored array itself rather than a copy.
		public virtual byte[] getCreatePrescriptionResultSealed()
		{
			return this.createPrescriptionResultSealed;
		}

		// Checks the type first, then identity, then the one property. A null argument fails the
		// type test and returns false. There is no base comparison because no bound superclass
		// exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 56, 104, 130, 100, 130, 167, 135, 103, 127, 4, 162 })]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, global::System.Object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			if (!(@object is be.recipe.services.prescriber.CreatePrescriptionResponse))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			be.recipe.services.prescriber.CreatePrescriptionResponse createPrescriptionResponse = (be.recipe.services.prescriber.CreatePrescriptionResponse)@object;
			byte[] lhsBytes = getCreatePrescriptionResultSealed();
			byte[] rhsBytes = createPrescriptionResponse.getCreatePrescriptionResultSealed();
			// Both arrays go to the strategy with property-named locators, so how they are
			// compared is decided by the strategy, not by reference equality here.
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "createPrescriptionResultSealed", lhsBytes), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "createPrescriptionResultSealed", rhsBytes), lhsBytes, rhsBytes))
			{
				return false;
			}
			return true;
		}

		// With no base hash to start from, the running value is seeded at 1 and the sealed array
		// is folded in once. For example, the strategy receives seed 1 together with the array,
		// whether that array is null or filled.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 81, 162, 103, 149 })]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int hash = 1;
			byte[] bytes = getCreatePrescriptionResultSealed();
			hash = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "createPrescriptionResultSealed", bytes), hash, bytes);
			return hash;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public CreatePrescriptionResponse()
		{
		}

		// Keeps the caller's array reference without copying it.
		public virtual void setCreatePrescriptionResultSealed(byte[] value)
		{
			this.createPrescriptionResultSealed = value;
		}

		// Renders through append with the shared JAXB text strategy and a null locator, so the
		// output carries the start and end markers around the single field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 33, 102, 102, 106 })]
		public override global::System.String toString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			append(null, stringBuilder, strategy);
			return stringBuilder.toString();
		}

		// Forwards to the strategy overload with null locators and the shared JAXB equals
		// strategy.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 76, 102 })]
		public override bool equals(global::System.Object @object)
		{
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		// Matches equals(Object) by going through the strategy overload with a null locator and
		// the shared JAXB hash strategy.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 91, 102 })]
		public override int hashCode()
		{
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}
	}
}
