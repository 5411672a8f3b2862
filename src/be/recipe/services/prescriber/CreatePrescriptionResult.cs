/*
 * Models the outcome of a create-prescription call as an XML-bound object that extends
 * ResponseType and adds one required string, rid. Its append, appendFields, equals and hashCode
 * each run the ResponseType version first and then handle rid. Because of that chaining, the
 * inherited response fields take part in text output, equality and hashing. The no-argument
 * equals, hashCode and toString forward to those overloads with null locators and the shared JAXB
 * strategy instances.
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
	[XmlType(name = "createPrescriptionResult", propOrder = new string[] { "rid" })]
	[XmlRootElement(name = "createPrescriptionResult")]
	[global::IKVM.Attributes.Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class CreatePrescriptionResult : be.recipe.services.core.ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Required applies to the schema only; setRid accepts null and nothing in this class
		// checks the value.
		[XmlElement(required = true)]
		protected internal string rid;

		// Wraps the base and own fields in the strategy's start and end markers and returns the
		// same buffer it was given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 44, 106, 106, 106 })]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 51, 170, 103, 144 })]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Writes the inherited ResponseType fields before rid, so rid is always the last
			// property in the rendered text.
			base.appendFields(locator, buffer, strategy);
			global::System.String text = getRid();
			strategy.appendField(locator, this, "rid", buffer, text);
			return buffer;
		}

		public virtual global::System.String getRid()
		{
			return this.rid;
		}

		// Checks run in this order: runtime type, reference identity, inherited ResponseType
		// properties, then rid. The method returns false at the first mismatch, and a null
		// argument fails the type test.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 61, 104, 130, 100, 130, 109, 130, 167, 135, 103, 127, 4, 162 })]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, global::System.Object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			if (!(@object is be.recipe.services.prescriber.CreatePrescriptionResult))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			// Without this call, two results with the same rid but different inherited response
			// data would compare equal.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			be.recipe.services.prescriber.CreatePrescriptionResult createPrescriptionResult = (be.recipe.services.prescriber.CreatePrescriptionResult)@object;
			global::System.String lhsRid = getRid();
			global::System.String rhsRid = createPrescriptionResult.getRid();
			// The strategy compares the two strings, which may be null, using property-named
			// locators built from each side's locator.
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", lhsRid), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", rhsRid), lhsRid, rhsRid))
			{
				return false;
			}
			return true;
		}

		// Seeds the hash with the ResponseType hash and then folds in rid, so the inherited fields
		// and rid both affect the value, matching the properties that equals compares.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 89, 169, 103, 149 })]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int hash = base.hashCode(locator, strategy);
			global::System.String text = getRid();
			hash = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", text), hash, text);
			return hash;
		}

		// Leaves rid null until setRid is called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(54)]
		public CreatePrescriptionResult()
		{
		}

		public virtual void setRid(global::System.String value)
		{
			this.rid = value;
		}

		// Renders through append with the shared JAXB text strategy and a null locator, giving the
		// markers, the inherited fields and then rid.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 37, 102, 102, 106 })]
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
		[LineNumberTable(new byte[] { 84, 102 })]
		public override bool equals(global::System.Object @object)
		{
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		// Goes through the strategy overload with a null locator and the shared JAXB hash
		// strategy, in the same way equals(Object) does.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 99, 102 })]
		public override int hashCode()
		{
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}
	}
}
