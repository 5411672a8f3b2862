/*
 * Holds one sealed byte payload for a list-feedbacks reply, maps it to XML through the field
 * itself, and gives the object value-style equality, hashing and text output. The no-argument
 * toString, equals and hashCode each take the matching JAXB strategy singleton and forward to the
 * overload that takes locators and a strategy, passing null locators. Those overloads read the
 * payload only through getListFeedbacksResultSealed, so overriding that getter changes all three
 * results.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;


namespace be.recipe.services.prescriber
{
	/// <summary>
	/// FIELD access makes JAXB read and write the protected field directly rather than through the
	/// getter and setter; PropOrder names the single element by its field name.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "listFeedbacksResponse", PropOrder = new string[] { "listFeedbacksResultSealed" })]
	[XmlRootElement(Name = "listFeedbacksResponse")]
	[global::IKVM.Attributes.Implements("org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString")]
	public class ListFeedbacksResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 40, 106, 106, 106 })]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The start marker, the fields and the end marker must go in this order, and the same
			// buffer is returned so callers can keep appending to it.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 49, 103, 144 })]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Read through the getter, not the field, so a subclass override is what gets printed.
			byte[] value = getListFeedbacksResultSealed();
			strategy.appendField(locator, this, "listFeedbacksResultSealed", buffer, value);
			return buffer;
		}

		// The XML element name is capitalised, while every strategy call below labels the value
		// with the lowercase field name.
		[XmlElement(Name = "ListFeedbacksResultSealed")]
		protected internal byte[] listFeedbacksResultSealed;

		// Returns the stored array reference itself, so changes to its bytes show in this object.
		public virtual byte[] getListFeedbacksResultSealed()
		{
			return listFeedbacksResultSealed;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			56, 104, 130, 100, 130, 167,
			135, 103, 127, 4, 162
		})]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// Runs before the identity test, so a null or foreign-typed argument returns false;
			// subclasses pass this test.
			if (!(@object is global::be.recipe.services.prescriber.ListFeedbacksResponse))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			var that = (global::be.recipe.services.prescriber.ListFeedbacksResponse)@object;
			byte[] lhsListFeedbacksResultSealed = getListFeedbacksResultSealed();
			byte[] rhsListFeedbacksResultSealed = that.getListFeedbacksResultSealed();
			// Comparison of the two arrays is left to the strategy; the locators only record the
			// property path.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "listFeedbacksResultSealed", lhsListFeedbacksResultSealed), LocatorUtils.property(thatLocator, "listFeedbacksResultSealed", rhsListFeedbacksResultSealed), lhsListFeedbacksResultSealed, rhsListFeedbacksResultSealed))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 81, 162, 103, 149 })]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Hashing starts from 1 and the strategy folds in the payload's hash.
			var currentHashCode = 1;
			byte[] theListFeedbacksResultSealed = getListFeedbacksResultSealed();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "listFeedbacksResultSealed", theListFeedbacksResultSealed), currentHashCode, theListFeedbacksResultSealed);
			return currentHashCode;
		}

		public virtual void setListFeedbacksResultSealed(byte[] value)
		{
			// Stores the caller's array reference without a null check.
			listFeedbacksResultSealed = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 33, 102, 102, 106 })]
		public override string toString()
		{
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			var buffer = new global::java.lang.StringBuilder();
			// A null locator marks this object as the root of the rendered path.
			append(null, buffer, strategy);
			return buffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 76, 102 })]
		public override bool equals(object @object)
		{
			EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 91, 102 })]
		public override int hashCode()
		{
			HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}

		// The payload field stays null until it is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public ListFeedbacksResponse()
		{
		}
	}
}
