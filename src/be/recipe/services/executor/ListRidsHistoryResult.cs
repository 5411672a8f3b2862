/*
 * Holds a paged history response as a JAXB-bound type with a list of ListRidsHistoryResultItem
 * entries, a nullable hasMoreResults flag and an opaque session byte array. Equality, hashing and
 * text output go through jaxb2-commons strategy objects. The public Equals, GetHashCode and
 * ToString pick the JAXB singleton strategy and delegate to the locator-based overloads. Each of
 * those first runs the ResponseType base version, then visits items, hasMoreResults and session in
 * that order. The items list is created lazily, and every comparison step treats a null list and
 * an empty list alike by passing null to the strategy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using be.recipe.services.core;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
namespace be.recipe.services.executor
{
	/// <summary>
	/// Field access means the protected fields, not the getters, define the XML; PropOrder fixes
	/// the child element order as items, hasMoreResults, session.
	/// </summary>
	[XmlRootElement(Name = "listRidsHistoryResult")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "listRidsHistoryResult", PropOrder = new string[] { "items", "hasMoreResults", "session" })]
	public class ListRidsHistoryResult : ResponseType, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		// The raw java.util.List is expected to hold ListRidsHistoryResultItem instances, as
		// recorded only in the Signature attribute; it stays null until getItems first runs.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/recipe/services/executor/ListRidsHistoryResultItem;>;")]
		protected internal java.util.List items;

		// Boxed Boolean, so null stands for an absent element; getHasMoreResults and
		// isHasMoreResults both return this same field.
		protected internal java.lang.Boolean hasMoreResults;

		// setSession and getSession store and hand out this array reference as is, so outside
		// changes to the array show up here.
		protected internal byte[] session;

		[LineNumberTable(new byte[] { 105, 106, 106, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.lang.StringBuilder append(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// The strategy brackets the field output, so appendStart and appendEnd must surround
			// appendFields in this order.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			112, 170, 127, 0, 208, 103, 208, 103,
			144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.lang.StringBuilder appendFields(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// Inherited ResponseType fields are written before this class's own, matching the
			// base-first order used by equals and hashCode.
			base.appendFields(locator, buffer, strategy);
			// Reads the field directly rather than through getItems, so rendering never creates a
			// list as a side effect; an empty list prints the same as an unset one.
			java.util.List list = (((object)items == null || items.isEmpty()) ? null : getItems());
			object obj = (object)list;
			strategy.appendField(locator, this, "items", buffer, obj);
			obj = (object)getHasMoreResults();
			strategy.appendField(locator, this, "hasMoreResults", buffer, obj);
			byte[] sessionValue = getSession();
			obj = (object)sessionValue;
			strategy.appendField(locator, this, "session", buffer, obj);
			return buffer;
		}

		[LineNumberTable(new byte[] { 41, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/recipe/services/executor/ListRidsHistoryResultItem;>;")]
		public virtual java.util.List getItems()
		{
			// Lazy creation: the same live list is returned on every call, so adding to it changes
			// this object directly.
			if ((object)items == null)
			{
				items = new java.util.ArrayList();
			}
			return items;
		}

		public virtual java.lang.Boolean getHasMoreResults()
		{
			return hasMoreResults;
		}

		public virtual byte[] getSession()
		{
			return session;
		}

		[LineNumberTable(new byte[]
		{
			160, 68, 104, 130, 100, 130, 109, 130,
			167, 159, 0, 127, 0, 127, 4, 226,
			69, 135, 104, 127, 6, 226, 69, 136,
			104, 127, 8, 162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// A null argument fails the type test and yields false; subclass instances pass it.
			if (!(@object is ListRidsHistoryResult))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			// The inherited ResponseType fields must match before any field of this class is
			// compared.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			ListRidsHistoryResult listRidsHistoryResult = (ListRidsHistoryResult)@object;
			// Null and empty lists are both turned into null, so an object whose items were never
			// touched equals one where getItems produced an empty ArrayList.
			java.util.List left = ((((object)items == null || items.isEmpty()) ? null : getItems()));
			// The other object gets the same normalisation, checked on its field so that no list
			// is created on it.
			java.util.List list = ((((object)listRidsHistoryResult.items == null || listRidsHistoryResult.items.isEmpty()) ? null : listRidsHistoryResult.getItems()));
			ObjectLocator leftLocator = (ObjectLocator)LocatorUtils.property(thisLocator, "items", left);
			ObjectLocator rightLocator = (ObjectLocator)LocatorUtils.property(thatLocator, "items", list);
			object obj = left;
			object right = list;
			if (!strategy.equals(leftLocator, rightLocator, obj, right))
			{
				return false;
			}
			java.lang.Boolean leftHasMoreResults = getHasMoreResults();
			java.lang.Boolean rightHasMoreResults = listRidsHistoryResult.getHasMoreResults();
			leftLocator = (ObjectLocator)LocatorUtils.property(thisLocator, "hasMoreResults", leftHasMoreResults);
			rightLocator = (ObjectLocator)LocatorUtils.property(thatLocator, "hasMoreResults", rightHasMoreResults);
			obj = leftHasMoreResults;
			right = rightHasMoreResults;
			if (!strategy.equals(leftLocator, rightLocator, obj, right))
			{
				return false;
			}
			byte[] leftSession = getSession();
			byte[] rightSession = listRidsHistoryResult.getSession();
			leftLocator = (ObjectLocator)LocatorUtils.property(thisLocator, "session", leftSession);
			rightLocator = (ObjectLocator)LocatorUtils.property(thatLocator, "session", rightSession);
			obj = leftSession;
			right = rightSession;
			if (!strategy.equals(leftLocator, rightLocator, obj, right))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			160, 114, 169, 127, 0, 213, 103, 213,
			103, 149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Seeds with the base hash, then folds in the fields in the same order equals compares
			// them.
			int num = base.hashCode(locator, strategy);
			// Same null-or-empty normalisation as equals, which keeps equal objects on equal hash
			// codes.
			java.util.List list = (((object)items == null || items.isEmpty()) ? null : getItems());
			ObjectLocator locator2 = (ObjectLocator)LocatorUtils.property(locator, "items", list);
			object obj = list;
			num = strategy.hashCode(locator2, num, obj);
			java.lang.Boolean hasMoreResultsValue = getHasMoreResults();
			locator2 = (ObjectLocator)LocatorUtils.property(locator, "hasMoreResults", hasMoreResultsValue);
			obj = hasMoreResultsValue;
			num = strategy.hashCode(locator2, num, obj);
			byte[] buf = getSession();
			locator2 = (ObjectLocator)LocatorUtils.property(locator, "session", buf);
			obj = buf;
			return strategy.hashCode(locator2, num, obj);
		}

		[LineNumberTable(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListRidsHistoryResult()
		{
		}

		// Returns the same field as getHasMoreResults.
		public virtual java.lang.Boolean isHasMoreResults()
		{
			return hasMoreResults;
		}

		public virtual void setHasMoreResults(java.lang.Boolean value)
		{
			hasMoreResults = value;
		}

		public virtual void setSession(byte[] value)
		{
			session = value;
		}

		[LineNumberTable(new byte[] { 98, 102, 102, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// A null locator marks this object as the root of the rendered path.
			ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder buffer = new java.lang.StringBuilder();
			append(null, buffer, toStringStrategy);
			return buffer.toString();
		}

		[LineNumberTable(new byte[] { 160, 109, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object @object)
		{
			EqualsStrategy equalsStrategy = JAXBEqualsStrategy.INSTANCE;
			// Null locators start the comparison at the root; the result is whatever the
			// locator-based equals returns.
			return equals(null, null, @object, equalsStrategy);
		}

		[LineNumberTable(new byte[] { 160, 134, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			HashCodeStrategy hashCodeStrategy = JAXBHashCodeStrategy.INSTANCE;
			// Uses the JAXB hash strategy with a root (null) locator, keeping the result
			// consistent with Equals.
			return hashCode(null, hashCodeStrategy);
		}
	}
}
