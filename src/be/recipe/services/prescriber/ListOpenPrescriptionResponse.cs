/*
 * Holds one byte-array value for an XML-bound response and gives it value semantics through the
 * jaxb2_commons Equals, HashCode and ToString interfaces. The parameterless toString, equals and
 * hashCode overrides each take a JAXB singleton strategy and pass it, with null locators, to the
 * overloads that accept a locator and a strategy. Those overloads read the single field through
 * its getter and hand it to the strategy. append wraps appendFields between the strategy's start
 * and end markers. No state is shared beyond the field, and the methods need no particular call
 * order.
 */
using System.Runtime.CompilerServices;

namespace be.recipe.services.prescriber
{
	
	
	/// <summary>
	/// With FIELD access, JAXB reads and writes the annotated field directly instead of going
	/// through the getter and setter. propOrder must name that field exactly, so renaming the field
	/// means updating this list as well.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlTypeAttribute(propOrder=new string[] {"getListOpenPrescriptionResultSealed"}, name="listOpenPrescriptionResponse"), global::javax.xml.bind.annotation.XmlRootElementAttribute(name="listOpenPrescriptionResponse")]
	[global::IKVM.Attributes.Implements(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	public class ListOpenPrescriptionResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Writes into the caller's buffer and returns that same buffer, so calls can be chained.
		// Because appendFields is virtual, an override only changes the text between the start and
		// end markers.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 40, 106, 106, 106 })]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 49, 103, 144 })]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The label given to the strategy is the field name, not the XML element name
			// GetListOpenPrescriptionResultSealed.
			byte[] theGetListOpenPrescriptionResultSealed;
			theGetListOpenPrescriptionResultSealed = this.getGetListOpenPrescriptionResultSealed();
			strategy.appendField(locator, this, "getListOpenPrescriptionResultSealed", buffer, theGetListOpenPrescriptionResultSealed);
			return buffer;
		}
		
		// The element name starts with an upper-case G while the field starts lower-case. No
		// required flag is set, so the element may be absent, and the field then keeps its default
		// of null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="GetListOpenPrescriptionResultSealed")]
		protected internal byte[] getListOpenPrescriptionResultSealed;
		
		// Returns the stored array itself, so any change the caller makes to its contents also
		// changes this object.
		public virtual byte[] getGetListOpenPrescriptionResultSealed()
		{
			return this.getListOpenPrescriptionResultSealed;
		}
		
		// The type test runs first, so a null argument or an object of another type gives false,
		// while a subclass instance passes. The identity check then returns true for an object
		// compared with itself, without reading the field. The strategy receives both arrays and a
		// locator for each side that names the property, and it decides how the arrays compare.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 104, 130, 100, 130, 167, 135, 103, 127, 4, 162 })]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			if (!(@object is global::be.recipe.services.prescriber.ListOpenPrescriptionResponse))
			{
				return false;
			}
			if ((object) this == @object)
			{
				return true;
			}
			global::be.recipe.services.prescriber.ListOpenPrescriptionResponse that = (global::be.recipe.services.prescriber.ListOpenPrescriptionResponse) @object;
			byte[] lhsGetListOpenPrescriptionResultSealed;
			lhsGetListOpenPrescriptionResultSealed = this.getGetListOpenPrescriptionResultSealed();
			byte[] rhsGetListOpenPrescriptionResultSealed;
			rhsGetListOpenPrescriptionResultSealed = that.getGetListOpenPrescriptionResultSealed();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "getListOpenPrescriptionResultSealed", lhsGetListOpenPrescriptionResultSealed), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "getListOpenPrescriptionResultSealed", rhsGetListOpenPrescriptionResultSealed), lhsGetListOpenPrescriptionResultSealed, rhsGetListOpenPrescriptionResultSealed))
			{
				return false;
			}
			return true;
		}
		
		// The hash is seeded with 1 and the strategy combines it with the array. It reads the same
		// single field as equals, so objects the strategies treat as equal get equal hashes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 81, 162, 103, 149 })]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode;
			currentHashCode = 1;
			byte[] theGetListOpenPrescriptionResultSealed;
			theGetListOpenPrescriptionResultSealed = this.getGetListOpenPrescriptionResultSealed();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "getListOpenPrescriptionResultSealed", theGetListOpenPrescriptionResultSealed), currentHashCode, theGetListOpenPrescriptionResultSealed);
			return currentHashCode;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public ListOpenPrescriptionResponse() : base()
		{
		}
		
		// Stores the given reference without copying it. A null value is accepted and clears the
		// field.
		public virtual void setGetListOpenPrescriptionResultSealed(byte[] value)
		{
			this.getListOpenPrescriptionResultSealed = value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 33, 102, 102, 106 })]
		public override string toString()
		{
			// Each call builds a fresh buffer and uses the JAXB text strategy, with a null locator
			// for the root object.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 102 })]
		public override bool equals(object @object)
		{
			// Both locators are null, so the comparison carries no property path from an enclosing
			// object. The JAXB equals singleton decides how the arrays are compared.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, strategy);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 91, 102 })]
		public override int hashCode()
		{
			// Uses the JAXB hash singleton with a null locator, in the same way equals(Object)
			// uses its strategy, so the two Object overrides stay consistent.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
