/*
 * Holds one sealed byte array that JAXB binds, by field access, to the ListOpenRidsResultSealed
 * element of a listOpenRidsResponse root. Equality, hashing and text rendering all go through
 * jaxb2-commons strategy objects. The parameterless equals, hashCode and toString each pick the
 * JAXB singleton strategy and pass null locators to the overloads that take a locator. Those
 * overloads read the field through its getter. Rendering runs through append, which wraps
 * appendFields between the strategy's start and end markers.
 */
namespace be.recipe.services.prescriber
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="listOpenRidsResponse", propOrder=new string[]{"listOpenRidsResultSealed"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="listOpenRidsResponse")]
	public class ListOpenRidsResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// The element is not marked Required, so this field can stay null. The getter hands out
		// this same array and the setter stores the caller's array, so a change made through
		// either reference changes this object's content, its equality and its hash.
		[global::javax.xml.bind.annotation.XmlElement(Name="ListOpenRidsResultSealed")]
		protected internal byte[] listOpenRidsResultSealed;
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(40, 106, 106, 106)]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Start marker, field body and end marker are written to the caller's buffer in this
			// order. The same buffer is returned so calls can be chained.
			strategy.appendStart(locator, this, buffer);
			// appendFields is virtual, so an override in a subclass runs here and can add its own
			// fields inside the same start and end markers.
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49, 103, 144)]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			var theListOpenRidsResultSealed = this.getListOpenRidsResultSealed();
			// The literal property name is what the strategy writes next to the value. If the
			// field is renamed, this text changes only when this string is edited.
			strategy.appendField(locator, this, "listOpenRidsResultSealed", buffer, theListOpenRidsResultSealed);
			return buffer;
		}
		
		public virtual byte[] getListOpenRidsResultSealed()
		{
			return this.listOpenRidsResultSealed;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 104, 130, 100, 130, 167, 
		135, 103, 127, 4, 162 })]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The type check comes first, so a null argument or an unrelated type returns false
			// before any cast. Instances of subclasses pass this check.
			if (!(@object is global::be.recipe.services.prescriber.ListOpenRidsResponse))
			{
				return false;
			}
			// A same-reference argument returns true without asking the strategy to compare the
			// array.
			if (this == @object)
			{
				return true;
			}
			var that = ((global::be.recipe.services.prescriber.ListOpenRidsResponse) @object);
			var lhsListOpenRidsResultSealed = this.getListOpenRidsResultSealed();
			var rhsListOpenRidsResultSealed = that.getListOpenRidsResultSealed();
			// Each side's locator is extended with the property name and value before the strategy
			// compares the two arrays. Whether the arrays are compared by content or by reference
			// is decided by the strategy passed in.
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(@thisLocator, "listOpenRidsResultSealed", lhsListOpenRidsResultSealed), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(@thatLocator, "listOpenRidsResultSealed", rhsListOpenRidsResultSealed), lhsListOpenRidsResultSealed, rhsListOpenRidsResultSealed))
			{
				return false;
			}
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(81, 162, 103, 149)]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// Starts from a fixed seed of 1, and the strategy folds in the single field. This is
			// the same field that equals compares.
			var currentHashCode = 1;
			var theListOpenRidsResultSealed = this.getListOpenRidsResultSealed();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "listOpenRidsResultSealed", theListOpenRidsResultSealed), currentHashCode, theListOpenRidsResultSealed);
			return currentHashCode;
		}
		
		// JAXB needs this public no-argument constructor to create instances while unmarshalling.
		// The field starts as null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public ListOpenRidsResponse()
		{
		}
		
		public virtual void setListOpenRidsResultSealed(byte[] value)
		{
			this.listOpenRidsResultSealed = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 33, 102, 102, 106 })]
		public override string toString()
		{
			// The shared JAXB to-string strategy writes into a fresh builder. The null locator
			// means no parent path is passed to append.
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			var buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 102 })]
		public override bool equals(object @object)
		{
			// Delegates to the strategy overload with null locators on both sides and the shared
			// JAXB equals strategy.
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, strategy);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 91, 102 })]
		public override int hashCode()
		{
			// Uses the same JAXB strategy family as equals(object), so both methods judge the
			// field through matching strategies.
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
