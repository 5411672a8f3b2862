/*
 * Holds a list of result items on top of the fields inherited from ResponseType and maps it to the
 * XML root putRidsInProcessResult. Text output, equality and hashing each run the base-class
 * version first and then handle the items list through a caller-supplied strategy. The list is
 * created lazily by getItems. Every method that reads it treats a null list and an empty list as
 * the same value, which keeps equals and hashCode consistent with each other. The parameterless
 * toString, equals and hashCode supply the shared JAXB strategies and null locators.
 */
#pragma warning disable 1591

namespace be.recipe.services.executor
{
	/// <summary>
	///An annotated sub class which provides support for JAXB code
	///generation.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "putRidsInProcessResult", propOrder = new string[]{"items"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "putRidsInProcessResult")]
	public class PutRidsInProcessResult : global::be.recipe.services.core.ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Each entry is written as its own item element of type PutRidsInProcessResultItem, with
		// no wrapper element; there is no setter, so callers add entries to the list getItems
		// returns.
		[global::javax.xml.bind.annotation.XmlElement(name = "item", type = typeof(PutRidsInProcessResultItem))]
		protected internal global::java.util.List items;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The strategy writes the start marker, then the base and item fields, then the end
			// marker into one buffer, which is returned.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator,
		                                                             global::java.lang.StringBuilder buffer,
		                                                             global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Base-class fields are written first, so ResponseType values appear ahead of items.
			base.appendFields(locator, buffer, strategy);
			global::java.util.List theItems;
			// Null and empty both become null, so they print alike; the field is tested before
			// getItems runs, so printing never creates a list.
			theItems = (((this.items != null) && (!this.items.isEmpty())) ? this.getItems()  : null);
			strategy.appendField(locator, this, "items", buffer, theItems);
			return buffer;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getItems()
		{
			// The first call stores a new empty ArrayList, and each later call returns that same
			// live list.
			if (this.items == null)
			{
				this.items = new global::java.util.ArrayList();
			}
			return this.items;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator,
		                            global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator,
		                            object obj,
		                            global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The type test runs before the reference check, so a null obj or another class
			// returns false at once.
			if (!(obj is global::be.recipe.services.executor.PutRidsInProcessResult))
			{
				return false;
			}

			if (ReferenceEquals(this, obj))
			{
				return true;
			}

			// Base-class fields must match before the items are compared.
			if (!base.equals(thisLocator, thatLocator, obj, strategy))
			{
				return false;
			}
			global::be.recipe.services.executor.PutRidsInProcessResult that;
			that = ((global::be.recipe.services.executor.PutRidsInProcessResult)obj);
			global::java.util.List lhsItems;
			// For example, a result whose getItems was called but got no entries equals one whose
			// list was never created, because both sides become null here.
			lhsItems = (((this.items != null) && (!this.items.isEmpty())) ? this.getItems()  : null);
			global::java.util.List rhsItems;
			rhsItems = (((that.items != null) && (!that.items.isEmpty())) ? that.getItems()  : null);
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "items", lhsItems), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "items", rhsItems), lhsItems, rhsItems))
			{
				return false;
			}
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode;
			// Seeds from the base hash and folds in the normalized items, so two results that
			// equals accepts also get the same hash.
			currentHashCode = base.hashCode(locator, strategy);
			global::java.util.List theItems;
			theItems = (((this.items != null) && (!this.items.isEmpty())) ? this.getItems()  : null);
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "items", theItems), currentHashCode, theItems);
			return currentHashCode;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Shared JAXB to-string strategy, with a null locator as the root.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer;
			buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// Null locators for both sides, with the shared JAXB equals strategy.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, obj, strategy);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Null root locator, with the shared JAXB hash strategy.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
#pragma warning restore 1591
