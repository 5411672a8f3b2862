/*
 * Models the list-RIDs-history result: a list of ListRidsHistoryResultItem entries, a nullable
 * Boolean named hasMoreResults, and a session byte array, all laid out after whatever ResponseType
 * contributes. The items list is created lazily by getItems and has no setter, so callers change
 * it in place. equals, hashCode and appendFields each handle the ResponseType part first, then
 * visit items, hasMoreResults and session in that order through jaxb2-commons strategies. All
 * three treat a null items list and an empty one alike. As a result, a fresh object equals one
 * whose list was fetched but left empty.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
using be.recipe.services.core;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.bind.attachment;
using javax.xml.transform;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
using Random = System.Random;

namespace be.recipe.services.patient
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "listRidsHistoryResult", propOrder = new string[]
	{
		"items",
		"hasMoreResults",
		"session"
	})]
	[XmlRootElement(name = "listRidsHistoryResult")]
	[Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals", 
		"org.jvnet.jaxb2_commons.lang.HashCode", 
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class ListRidsHistoryResult:
		ResponseType,
		global::org.jvnet.jaxb2_commons.lang.Equals,
		global::org.jvnet.jaxb2_commons.lang.HashCode,
		global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Stays null until getItems is first called or the unmarshaller fills it. The comparison,
		// hashing and printing code reads this field directly, so none of them ever creates the
		// list.
		[Signature("Ljava/util/List<Lbe/recipe/services/patient/ListRidsHistoryResultItem;>;")]
		[XmlElement(name = "item")]
		protected internal global::java.util.List items;
		// A boxed Boolean, so it can hold null as well as true or false.
		protected internal global::java.lang.Boolean hasMoreResults;
		// Stored and returned by reference, with no copy made.
		protected internal byte[] session;

		/// <summary>
		/// Gets the value of the items property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the items property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getItems().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <see cref="global::be.recipe.services.patient.ListRidsHistoryResultItem" />
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/recipe/services/patient/ListRidsHistoryResultItem;>;")]
		[LineNumberTable(new byte[]
		{
			43,
			104,
			139
		})]
		public virtual global::java.util.List getItems()
		{
			// Because of the lazy creation, this method never returns null, and items added to the
			// returned list become part of this object.
			if (this.items == null)
			{
				this.items = new global::java.util.ArrayList();
			}
			return this.items;
		}

		public virtual global::java.lang.Boolean getHasMoreResults()
		{
			return this.hasMoreResults;
		}

		public virtual byte[] getSession()
		{
			return this.session;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			107,
			106,
			106,
			106
		})]
		public override global::java.lang.StringBuilder append(ObjectLocator locator, global::java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			114,
			170,
			127,
			0,
			208,
			103,
			208,
			103,
			144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder appendFields(ObjectLocator locator, global::java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// The ResponseType fields are written first, inside the frame opened by append, so
			// inherited fields appear before this class's own.
			base.appendFields(locator, buffer, strategy);
			// Null and empty lists are both passed as null, so an object whose list was fetched
			// but never filled prints the same as one never touched. Reading the field here avoids
			// creating the list.
			List theItems = (this.items != null && !this.items.isEmpty()) ? this.getItems() : null;
			strategy.appendField(locator, this, "items", buffer, theItems);
			global::java.lang.Boolean hasMoreResults = this.getHasMoreResults();
			strategy.appendField(locator, this, "hasMoreResults", buffer, hasMoreResults);
			byte[] array = this.getSession();
			strategy.appendField(locator, this, "session", buffer, array);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			70,
			104,
			130,
			100,
			130,
			109,
			130,
			167,
			159,
			0,
			127,
			0,
			127,
			4,
			226,
			69,
			135,
			104,
			127,
			6,
			226,
			69,
			136,
			104,
			127,
			8,
			162
		})]
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// A null argument or an object of another type fails here and yields false before
			// anything else runs.
			if (!(@object is ListRidsHistoryResult))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			// Inherited fields are compared only after the cheap type and identity checks. Any
			// difference there returns false before items are looked at.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			ListRidsHistoryResult listRidsHistoryResult2 = (ListRidsHistoryResult)@object;
			// Example: this.items is null and the other object holds an empty ArrayList. Both
			// sides become null, so the strategy compares null with null and this step passes.
			List myItems = (this.items != null && !this.items.isEmpty()) ? this.getItems() : null;
			List otherItems = (listRidsHistoryResult2.items != null && !listRidsHistoryResult2.items.isEmpty()) ? listRidsHistoryResult2.getItems() : null;
			if (!strategy.equals(LocatorUtils.property(thisLocator, "items", myItems), LocatorUtils.property(thatLocator, "items", otherItems), myItems, otherItems))
			{
				return false;
			}
			global::java.lang.Boolean hasMoreResults = this.getHasMoreResults();
			global::java.lang.Boolean hasMoreResults2 = listRidsHistoryResult2.getHasMoreResults();
			// A null flag on one side and false on the other are handed to the strategy unchanged;
			// unlike the items list, they are not collapsed.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "hasMoreResults", hasMoreResults), LocatorUtils.property(thatLocator, "hasMoreResults", hasMoreResults2), hasMoreResults, hasMoreResults2))
			{
				return false;
			}
			byte[] array = this.getSession();
			byte[] array2 = listRidsHistoryResult2.getSession();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "session", array), LocatorUtils.property(thatLocator, "session", array2), array, array2))
			{
				return false;
			}
			return true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			116,
			169,
			127,
			0,
			213,
			103,
			213,
			103,
			149
		})]
		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Starts from the ResponseType hash instead of 1, then folds in items, hasMoreResults
			// and session in the same order that equals uses.
			int code = base.hashCode(locator, strategy);
			// Applies the same null-for-empty rule as equals, so objects that equals treats as
			// equal also get the same hash.
			List theItems = (this.items != null && !this.items.isEmpty()) ? this.getItems() : null;
			code = strategy.hashCode(LocatorUtils.property(locator, "items", theItems), code, theItems);
			global::java.lang.Boolean hasMoreResults = this.getHasMoreResults();
			code = strategy.hashCode(LocatorUtils.property(locator, "hasMoreResults", hasMoreResults), code, hasMoreResults);
			byte[] array = this.getSession();
			code = strategy.hashCode(LocatorUtils.property(locator, "session", array), code, array);
			return code;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public ListRidsHistoryResult()
		{
		}

		// Returns the same field as getHasMoreResults, so both give the same value, null included.
		public virtual global::java.lang.Boolean isHasMoreResults()
		{
			return this.hasMoreResults;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			100,
			102,
			102,
			106
		})]
		public override string toString()
		{
			// A fresh builder and a null root locator are used for each call, so the result starts
			// at this object with no parent path.
			ToStringStrategy instance = JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			this.append(null, stringBuilder, instance);
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			111,
			102
		})]
		public override bool equals(object @object)
		{
			// Delegates with null locators and the default JAXB strategy, so the type, identity
			// and inherited checks all run in the overload.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			136,
			102
		})]
		public override int hashCode()
		{
			// Uses the shared JAXB strategy instance with a null locator, so this matches the
			// overload's result.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}

		public virtual void setHasMoreResults(global::java.lang.Boolean value)
		{
			this.hasMoreResults = value;
		}

		// Keeps the caller's array without copying it, so later changes to that array show up
		// here.
		public virtual void setSession(byte[] value)
		{
			this.session = value;
		}
	}
}
