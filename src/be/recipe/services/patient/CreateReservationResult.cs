/*
 * Represents the createReservationResult XML root element as a response that declares no fields of
 * its own on top of ResponseType. For toString, equals and hashCode, the parameterless form picks
 * the JAXB default strategy and passes null locators to the strategy-driven overload. Those
 * overloads hand all field work to the base class. So two instances compare and hash by whatever
 * ResponseType contributes, after a type check done here.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

#pragma warning disable 1591

namespace be.recipe.services.patient
{

	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name="createReservationResult"), XmlRootElement(name="createReservationResult")]
	[Implements(new[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public partial class CreateReservationResult
		: be.recipe.services.core.ResponseType
		, org.jvnet.jaxb2_commons.lang.Equals
		, org.jvnet.jaxb2_commons.lang.HashCode
		, org.jvnet.jaxb2_commons.lang.ToString
	{

		// Wraps the field output in the strategy's start and end markers for this object.
		// appendFields is virtual, so a subclass's fields land between the same markers.
		[LineNumberTable(new byte[] { 13, 106, 106, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.lang.StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator/*ObjectLocator*/, this, buffer);
			appendFields(locator/*ObjectLocator*/, buffer/*StringBuilder*/, strategy/*ToStringStrategy*/);
			strategy.appendEnd(locator/*ObjectLocator*/, this, buffer);
			return buffer/*StringBuilder*/;
		}

		[LineNumberTable(new byte[] { 20, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.lang.StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// No fields are declared in this class, so the buffer holds only what ResponseType
			// writes.
			base.appendFields(locator/*ObjectLocator*/, buffer/*StringBuilder*/, strategy/*ToStringStrategy*/);
			return buffer/*StringBuilder*/;
		}

		[LineNumberTable(new byte[] { 25, 104, 130, 100, 130, 109, 130 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// Testing the type first also rejects null, because a null reference never matches the
			// is pattern. An instance of a subclass does pass this test.
			if (!(@object is CreateReservationResult)) {
				return false;
			}
			// A reference to the same object returns true before the base comparison runs.
			if (this == @object) {
				return true;
			}
			if (!base.equals(thisLocator/*ObjectLocator*/, thatLocator/*ObjectLocator*/, @object, strategy/*EqualsStrategy*/)) {
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[] { 43, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The hash comes entirely from the base. This matches equals, which also compares only
			// base state, so equal objects hash alike.
			var i = base.hashCode(locator/*ObjectLocator*/, strategy/*HashCodeStrategy*/);
			return i;
		}

		[LineNumberTable(49), MethodImpl(MethodImplOptions.NoInlining)]
		public CreateReservationResult()
			: base()
		{
		}

		[LineNumberTable(new byte[] { 6, 102, 102, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			org.jvnet.jaxb2_commons.lang.ToStringStrategy toStringStrategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			var stringBuilder = new java.lang.StringBuilder();
			// The locator is null because this call starts at the root of the output, with no
			// parent property path.
			append(locator/*ObjectLocator*/: null, stringBuilder/*StringBuilder*/, toStringStrategy/*ToStringStrategy*/);
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[] { 38, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			org.jvnet.jaxb2_commons.lang.EqualsStrategy equalsStrategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(thisLocator/*ObjectLocator*/: null, thatLocator/*ObjectLocator*/: null, @object, equalsStrategy/*EqualsStrategy*/);
		}

		[LineNumberTable(new byte[] { 48, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			org.jvnet.jaxb2_commons.lang.HashCodeStrategy hashCodeStrategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode(locator/*ObjectLocator*/: null, hashCodeStrategy/*HashCodeStrategy*/);
		}
	}
}
