/*
 * Carries a list of feedback items on top of the inherited ResponseType fields, with value-style
 * equality, hashing and text output. Every comparison, hash and rendering first runs the
 * base-class version, then handles the list. A null list and an empty list are both passed to the
 * strategy as null, so they print, compare and hash the same. The field is checked directly before
 * getFeedbacks is called, because that getter creates a list as a side effect.
 */
using System;
using System.Collections.Generic;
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
	/// PropOrder lists only feedbacks, the one element this class adds.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "listFeedbacksResult", PropOrder = new string[] { "feedbacks" })]
	[XmlRootElement(Name = "listFeedbacksResult")]
	[global::IKVM.Attributes.Implements("org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString")]
	public class ListFeedbacksResult : global::be.recipe.services.core.ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 49, 106, 106, 106 })]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			// The base class's appendFields override runs inside these markers.
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			56, 170, 127, 0, 144
		})]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Inherited fields are written before feedbacks, so their output comes first.
			base.appendFields(locator, buffer, strategy);
			// Example: a result whose list is an empty ArrayList and one whose list is null both
			// pass null here and render the same way.
			global::java.util.List value = ((feedbacks != null) && !feedbacks.isEmpty()) ? getFeedbacks() : null;
			strategy.appendField(locator, this, "feedbacks", buffer, value);
			return buffer;
		}

		// Creates the list on first call and returns the live list, so callers add items straight
		// to it; the element type appears only in the Signature attribute, since the list itself
		// is a raw java.util.List.
		[Signature("()Ljava/util/List<Lbe/recipe/services/prescriber/ListFeedbackItem;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 35, 104, 139 })]
		public virtual global::java.util.List getFeedbacks()
		{
			if (feedbacks == null)
			{
				feedbacks = new global::java.util.ArrayList();
			}
			return feedbacks;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			66, 104, 130, 100, 130, 109,
			130, 167, 159, 0, 127, 0,
			127, 4, 162
		})]
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// The type test comes first and rejects null, then identity, then the base fields, so
			// a mismatch in the inherited part returns false before the list is read.
			if (!(@object is global::be.recipe.services.prescriber.ListFeedbacksResult))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			var that = (ListFeedbacksResult)@object;
			// Both sides are normalised the same way, so an empty list on one side equals a null
			// list on the other.
			global::java.util.List lhsFeedbacks = (feedbacks != null) && !feedbacks.isEmpty() ? getFeedbacks() : null;
			global::java.util.List rhsFeedbacks = (that.feedbacks != null) && !that.feedbacks.isEmpty() ? that.getFeedbacks() : null;
			if (!strategy.equals(LocatorUtils.property(thisLocator, "feedbacks", lhsFeedbacks), LocatorUtils.property(thatLocator, "feedbacks", rhsFeedbacks), lhsFeedbacks, rhsFeedbacks))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 94, 169, 127, 0, 149 })]
		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The hash is seeded from the base-class hash instead of 1, so the inherited fields
			// count toward the result.
			var currentHashCode = base.hashCode(locator, strategy);
			// Normalised in the same way as equals, so objects that are equal there also hash
			// alike.
			global::java.util.List theFeedbacks = ((feedbacks != null) && !feedbacks.isEmpty()) ? getFeedbacks() : null;
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "feedbacks", theFeedbacks), currentHashCode, theFeedbacks);
			return currentHashCode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 42, 102, 102, 106 })]
		public override string toString()
		{
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			var buffer = new global::java.lang.StringBuilder();
			append(null, buffer, strategy);
			return buffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 89, 102 })]
		public override bool equals(object @object)
		{
			EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 104, 102 })]
		public override int hashCode()
		{
			HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(55)]
		public ListFeedbacksResult()
		{
		}

		// Stays null until getFeedbacks first runs.
		[Signature("Ljava/util/List<Lbe/recipe/services/prescriber/ListFeedbackItem;>;")]
		protected internal global::java.util.List feedbacks;
	}
}
