/*
 * CreateRelationResponse wraps a single byte array that appears in XML as the element
 * CreateRelationResultSealed. It derives directly from java.lang.Object, so its equality, hash and
 * string form depend on that one field only. As in the other types, the no-argument overrides call
 * the strategy overloads with shared JAXB strategy instances and null locators.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.recipe.services.patient
{
	/// <summary>
	/// propOrder uses the field name, while the XML element name is set separately on the field
	/// below.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "createRelationResponse", propOrder = new string[] {"createRelationResultSealed"})]
	[XmlRootElement(name = "createRelationResponse")]
	public class CreateRelationResponse : java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		// The element name starts with a capital letter, unlike the field name. There is no
		// required flag, so a missing element leaves the field null.
		[XmlElement(name = "CreateRelationResultSealed")]
		protected internal byte[] createRelationResultSealed;

		#region Methods
		[LineNumberTable(new byte[] {
			40, 106, 106, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[] {
			49, 103, 144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The result array is the only field written. With no base fields, the output holds
			// just this one entry.
			byte[] theWsCreateRelationResultSealed;
			theWsCreateRelationResultSealed = this.getCreateRelationResultSealed();
			{
				strategy.appendField(locator, this, "createRelationResultSealed", buffer, theWsCreateRelationResultSealed);
			}
			return buffer;
		}

		public virtual byte[] getCreateRelationResultSealed()
		{
			return this.createRelationResultSealed;
		}

		[LineNumberTable(new byte[] {
			56, 104, 130, 100, 130, 167, 135, 103, 127, 4,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// A null argument fails the is-test, so equals(null) returns false.
			if (!(@object is global::be.recipe.services.patient.CreateRelationResponse))
			{
				return false;
			}
			// Identity shortcut that skips the field comparison.
			if (object.ReferenceEquals(this, @object))
			{
				return true;
			}
			global::be.recipe.services.patient.CreateRelationResponse that;
			that = ((global::be.recipe.services.patient.CreateRelationResponse)@object);
			byte[] lhsWsCreateRelationResultSealed = this.getCreateRelationResultSealed();
			byte[] rhsWsCreateRelationResultSealed = that.getCreateRelationResultSealed();
			// This single comparison decides the result. The strategy determines how the two
			// arrays are matched.
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "createRelationResultSealed", lhsWsCreateRelationResultSealed), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "createRelationResultSealed", rhsWsCreateRelationResultSealed), lhsWsCreateRelationResultSealed, rhsWsCreateRelationResultSealed))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[] {
			81, 162, 103, 149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The hash is seeded with 1 because there is no base class hash to start from. The one
			// field is then folded in.
			int currentHashCode = 1;
			byte[] theWsCreateRelationResultSealed;
			theWsCreateRelationResultSealed = this.getCreateRelationResultSealed();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "createRelationResultSealed", theWsCreateRelationResultSealed), currentHashCode, theWsCreateRelationResultSealed);
			return currentHashCode;
		}

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CreateRelationResponse()
		{
		}

		// The array reference is stored as given, without copying or checking.
		public virtual void setCreateRelationResultSealed(byte[] value)
		{
			this.createRelationResultSealed = value;
		}

		[LineNumberTable(new byte[] {
			33, 102, 102, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::System.String toString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy;
			// Uses the shared JAXBToStringStrategy and a null root locator, building the text in a
			// fresh buffer on each call.
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer;
			buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}

		[LineNumberTable(new byte[] {
			76, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy;
			// Uses JAXBEqualsStrategy with null locators. hashCode below uses JAXBHashCodeStrategy
			// over the same field.
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, strategy);
		}

		[LineNumberTable(new byte[] {
			91, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy;
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
		#endregion
	}
}
