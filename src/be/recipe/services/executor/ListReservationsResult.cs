/*
 * Holds a list of result items, a nullable hasMoreResults flag and session bytes on top of the
 * fields inherited from ResponseType, bound to XML through JAXB field access. The item list is
 * created on the first call to getItems, and there is no list setter, so callers fill it by adding
 * to the returned list. appendFields, equals and hashCode each start from the base class and then
 * walk items, hasMoreResults and session in XML property order. All three treat a missing list and
 * an empty list alike.
 */
using be.recipe.services.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
using System.Runtime.CompilerServices;

namespace be.recipe.services.executor
{
	/// <summary>
	/// PropOrder fixes the element order as items, hasMoreResults, session. A new field also has to
	/// be added here and in appendFields, equals and hashCode.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "listReservationsResult", PropOrder = new string[]
	{
		"items",
		"hasMoreResults",
		"session"
	})]
	[XmlRootElement(Name = "listReservationsResult")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class ListReservationsResult : ResponseType, Equals, HashCode, ToString
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			105,
			106,
			106,
			106
		})]
		public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// The strategy frames the field text with start and end markers around appendFields,
			// and the same buffer is returned.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			112,
			170,
			127,
			0,
			208,
			103,
			208,
			103,
			144
		})]
		public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// The inherited ResponseType fields come first in the output.
			base.appendFields(locator, buffer, strategy);
			// A null or empty list is written as null. Reading this.items directly, rather than
			// calling getItems, avoids creating an empty list just to print it. For example, a
			// fresh instance and one whose list had an item added and then removed both print
			// items as null.
			List value = ((this.items == null || this.items.isEmpty()) ? null : this.getItems());
			strategy.appendField(locator, this, "items", buffer, value);
			Boolean value2 = this.getHasMoreResults();
			strategy.appendField(locator, this, "hasMoreResults", buffer, value2);
			byte[] array = this.getSession();
			strategy.appendField(locator, this, "session", buffer, array);
			return buffer;
		}

		// The Signature records the element type as ListReservationsResultItem, while the field
		// itself is a raw List.
		[Signature("Ljava/util/List<Lbe/recipe/services/executor/ListReservationsResultItem;>;")]
		protected internal List items;

		// This is a java.lang.Boolean, so it can be null, which is distinct from false.
		protected internal Boolean hasMoreResults;

		protected internal byte[] session;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/recipe/services/executor/ListReservationsResultItem;>;")]
		[LineNumberTable(new byte[]
		{
			41,
			104,
			139
		})]
		public virtual List getItems()
		{
			// Creates and stores an empty ArrayList on the first call. After that, items is not
			// null and later calls return the same list object.
			if (this.items == null)
			{
				this.items = new ArrayList();
			}
			return this.items;
		}

		public virtual Boolean getHasMoreResults()
		{
			return this.hasMoreResults;
		}

		public virtual byte[] getSession()
		{
			return this.session;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			68,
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
			if (!(@object is ListReservationsResult))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			// Inherited ResponseType fields are compared first, and a difference there returns
			// false.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			ListReservationsResult listReservationsResult = (ListReservationsResult)@object;
			// Both sides map a null or empty list to null before comparing, so an instance whose
			// list was never created equals one holding an empty list. Reading the fields directly
			// keeps equals from creating lists on either object.
			List value = ((this.items == null || this.items.isEmpty()) ? null : this.getItems());
			List value2 = ((listReservationsResult.items == null || listReservationsResult.items.isEmpty()) ? null : listReservationsResult.getItems());
			if (!strategy.equals(LocatorUtils.property(thisLocator, "items", value), LocatorUtils.property(thatLocator, "items", value2), value, value2))
			{
				return false;
			}
			Boolean @boolean = this.getHasMoreResults();
			Boolean boolean2 = listReservationsResult.getHasMoreResults();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "hasMoreResults", @boolean), LocatorUtils.property(thatLocator, "hasMoreResults", boolean2), @boolean, boolean2))
			{
				return false;
			}
			byte[] array = this.getSession();
			byte[] array2 = listReservationsResult.getSession();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "session", array), LocatorUtils.property(thatLocator, "session", array2), array, array2))
			{
				return false;
			}
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			114,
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
			// The hash is seeded from the ResponseType hash, then folded through items,
			// hasMoreResults and session in the same order as equals.
			int num = base.hashCode(locator, strategy);
			// This uses the same null-or-empty-to-null mapping as equals. So two instances that
			// equals treats as matching, such as one with a never-created list and one with an
			// empty list, also hash alike.
			List value = ((this.items == null || this.items.isEmpty()) ? null : this.getItems());
			num = strategy.hashCode(LocatorUtils.property(locator, "items", value), num, value);
			Boolean @boolean = this.getHasMoreResults();
			num = strategy.hashCode(LocatorUtils.property(locator, "hasMoreResults", @boolean), num, @boolean);
			byte[] array = this.getSession();
			num = strategy.hashCode(LocatorUtils.property(locator, "session", array), num, array);
			return num;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(59)]
		public ListReservationsResult()
		{
		}

		// Returns the same field as getHasMoreResults, so this accessor can also return null.
		public virtual Boolean isHasMoreResults()
		{
			return this.hasMoreResults;
		}

		public virtual void setHasMoreResults(Boolean value)
		{
			this.hasMoreResults = value;
		}

		public virtual void setSession(byte[] value)
		{
			this.session = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			98,
			102,
			102,
			106
		})]
		public override string toString()
		{
			// No locator is passed, so this object is the top of the output path.
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append(null, stringBuilder, strategy);
			return stringBuilder.ToString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			109,
			102
		})]
		public override bool equals(object @object)
		{
			// Uses the shared JAXB equality strategy with no locators.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			134,
			102
		})]
		public override int hashCode()
		{
			// Uses the shared JAXB hash strategy with no locator.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
