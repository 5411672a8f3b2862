/*
 * Models a list-relations response as XML: a list of relation items, a nullable flag saying
 * whether more results remain, and a session byte array. Text rendering, equality and hashing each
 * combine the inherited ResponseType result with these three fields. They visit the fields in the
 * same order and pass each one, with a locator naming it, to a pluggable strategy. The
 * parameterless toString, equals and hashCode supply the default JAXB strategies and null
 * locators. A missing item list and an empty one are treated alike, and the list is created only
 * when getItems is first called.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Text;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
using StringBuilder = global::java.lang.StringBuilder;

namespace be.recipe.services.patient
{
	/// <summary>
	/// Field access means JAXB binds the protected fields directly rather than the getters;
	/// propOrder fixes the element order as items, hasMoreResults, session.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "listRelationsResult", propOrder = new string[] { "items", "hasMoreResults", "session" })]
	[XmlRootElement(name = "listRelationsResult")]
	[global::IKVM.Attributes.Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class ListRelationsResult : global::be.recipe.services.core.ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Stays null until getItems is first called or the field is assigned directly.
		[Signature("Ljava/util/List<Lbe/recipe/services/patient/ListRelationsItem;>;")]
		protected internal List items;

		// Boxed so it can be null, giving three states: true, false, or not present.
		protected internal global::java.lang.Boolean hasMoreResults;

		protected internal byte[] session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			105,
			106,
			106,
			106
		})]
		public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// The strategy writes the start and end markers around the field body, so an override
			// of appendFields changes only what goes between them.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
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
			// Inherited fields are written before this class's own.
			base.appendFields(locator, buffer, strategy);
			// Reading the field directly keeps getItems from allocating a list just for printing;
			// an empty list is shown as null, the same as a missing one.
			List value = (this.items == null || this.items.isEmpty()) ? null : this.getItems();
			strategy.appendField(locator, this, "items", buffer, value);
			global::java.lang.Boolean value2 = this.getHasMoreResults();
			strategy.appendField(locator, this, "hasMoreResults", buffer, value2);
			byte[] value3 = this.getSession();
			strategy.appendField(locator, this, "session", buffer, value3);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/recipe/services/patient/ListRelationsItem;>;")]
		[LineNumberTable(new byte[]
		{
			41,
			104,
			139
		})]
		public virtual List getItems()
		{
			// Creates an empty ArrayList on first use and returns that same live instance
			// afterwards, so callers add items through it and their changes alter this object.
			if (this.items == null)
			{
				this.items = new ArrayList();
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
			// A null argument fails this type test, so null returns false before any field is
			// read.
			if (!(@object is ListRelationsResult))
			{
				return false;
			}
			// Identity shortcut skips all field comparisons.
			if (this == @object)
			{
				return true;
			}
			// Inherited ResponseType state must match before this class's own fields are compared.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			ListRelationsResult listRelationsResult = (ListRelationsResult)@object;
			// Both sides turn null or empty into null, so a result whose list was never set equals
			// one holding an empty list: null against [] becomes null against null.
			List thisItems = (this.items == null || this.items.isEmpty()) ? null : this.getItems();
			List thatItems = (listRelationsResult.items == null || listRelationsResult.items.isEmpty()) ? null : listRelationsResult.getItems();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "items", thisItems), LocatorUtils.property(thatLocator, "items", thatItems), thisItems, thatItems))
			{
				return false;
			}
			// Null and FALSE are passed as they are, so whether they match is decided by the
			// strategy.
			global::java.lang.Boolean thisHasMoreResults = this.getHasMoreResults();
			global::java.lang.Boolean thatHasMoreResults = listRelationsResult.getHasMoreResults();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "hasMoreResults", thisHasMoreResults), LocatorUtils.property(thatLocator, "hasMoreResults", thatHasMoreResults), thisHasMoreResults, thatHasMoreResults))
			{
				return false;
			}
			byte[] thisSession = this.getSession();
			byte[] thatSession = listRelationsResult.getSession();
			// Once items and hasMoreResults match, the session comparison decides the overall
			// result.
			return strategy.equals(LocatorUtils.property(thisLocator, "session", thisSession), LocatorUtils.property(thatLocator, "session", thatSession), thisSession, thatSession);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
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
			// Seeds with the inherited hash so that base fields contribute. Each field then folds
			// into the running value, so reordering these steps would change every hash.
			int num = base.hashCode(locator, strategy);
			// Uses the same null-for-empty normalisation as equals, so objects that compare equal
			// also hash equal.
			List value = (this.items == null || this.items.isEmpty()) ? null : this.getItems();
			num = strategy.hashCode(LocatorUtils.property(locator, "items", value), num, value);
			global::java.lang.Boolean value2 = this.getHasMoreResults();
			num = strategy.hashCode(LocatorUtils.property(locator, "hasMoreResults", value2), num, value2);
			byte[] value3 = this.getSession();
			num = strategy.hashCode(LocatorUtils.property(locator, "session", value3), num, value3);
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(59)]
		public ListRelationsResult()
		{
		}

		// Returns the same field as getHasMoreResults.
		public virtual global::java.lang.Boolean isHasMoreResults()
		{
			return this.hasMoreResults;
		}

		public virtual void setHasMoreResults(global::java.lang.Boolean value)
		{
			this.hasMoreResults = value;
		}

		public virtual void setSession(byte[] value)
		{
			this.session = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			98,
			102,
			102,
			106
		})]
		public override string toString()
		{
			// Uses the shared default strategy and a null root locator; the output lists the
			// inherited fields, then items, hasMoreResults and session.
			ToStringStrategy instance = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append(null, stringBuilder, instance);
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			109,
			102
		})]
		public override bool equals(object @object)
		{
			// The no-argument form follows exactly the rules of the four-argument overload, using
			// the default strategy and null locators.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			134,
			102
		})]
		public override int hashCode()
		{
			// Agrees with equals because both treat an empty item list as null.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
