/*
 * Holds one page of a listing response: a list of ListOpenRidsResultItem entries, a flag saying
 * whether more entries exist, and a session byte array, bound to XML elements in that order.
 * Equality, hashing and text rendering are handed to strategy objects. The parameterless Equals,
 * GetHashCode and ToString pick the JAXB default strategies and call the locator-based overloads.
 * Those overloads first run the ResponseType base logic and then walk the three fields in the same
 * order. An empty item list and an absent one are treated alike in all three.
 */
using System.Runtime.CompilerServices;
using be.recipe.services.core;
using be.recipe.services.patient;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.patient
{
	[XmlRootElement(Name = "listOpenRidsResult")]
	[Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "listOpenRidsResult", PropOrder = new string[]
	{
		"items",
		"hasMoreResults",
		"session"
	})]
	public class ListOpenRidsResult : ResponseType, Equals, HashCode, ToString
	{
		// Created on first read by getItems. There is no setter, so callers fill this list in
		// place.
		[Signature("Ljava/util/List<Lbe/recipe/services/patient/ListOpenRidsResultItem;>;")]
		protected List items;

		// Boxed, so it stays null when the element is absent. isHasMoreResults and
		// getHasMoreResults both return it unchanged.
		protected Boolean hasMoreResults;

		// setSession stores the caller's array reference, so later changes to that array show
		// through here.
		protected byte[] session;

		[LineNumberTable(new byte[]
		{
			41,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/recipe/services/patient/ListOpenRidsResultItem;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getItems()
		{
			// Lazy creation means getItems never returns null. A caller that adds to the returned
			// list changes this object.
			if (this.items == null)
			{
				this.items = new ArrayList();
			}
			return this.items;
		}

		public virtual Boolean isHasMoreResults()
		{
			return this.hasMoreResults;
		}

		public virtual void setHasMoreResults(Boolean value)
		{
			this.hasMoreResults = value;
		}

		public virtual Boolean getHasMoreResults()
		{
			return this.hasMoreResults;
		}

		public virtual byte[] getSession()
		{
			return this.session;
		}

		public virtual void setSession(byte[] value)
		{
			this.session = value;
		}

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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			ListOpenRidsResult listOpenRidsResult;
			bool result;
			// Rejects null and other types before the cast. An instance of a subclass still passes
			// this test.
			if (!(@object is ListOpenRidsResult))
			{
				result = false;
			}
			else
			{
				if (this == @object)
				{
					result = true;
				}
				else
				{
					// The inherited ResponseType fields must match before the local fields are
					// examined.
					bool flag = !base.equals(thisLocator, thatLocator, @object, strategy);
					if (flag)
					{
						result = false;
					}
					else
					{
						listOpenRidsResult = (ListOpenRidsResult)@object;
						// Reads the field directly so that comparing does not create a list, and
						// maps an empty list to null. An object whose items is null therefore
						// equals one with an empty list, which matches hashCode.
						List left = (this.items == null || this.items.isEmpty()) ? null : this.getItems();
						List right = (listOpenRidsResult.items == null || listOpenRidsResult.items.isEmpty()) ? null : listOpenRidsResult.getItems();
						bool flag2 = !strategy.equals(LocatorUtils.property(thisLocator, "items", left), LocatorUtils.property(thatLocator, "items", right), left, right);
						if (flag2)
						{
							result = false;
						}
						else
						{
							// A missing flag reaches the strategy as null, not as false.
							Boolean hasMoreResults = this.getHasMoreResults();
							Boolean hasMoreResults2 = listOpenRidsResult.getHasMoreResults();
							bool flag3 = !strategy.equals(LocatorUtils.property(thisLocator, "hasMoreResults", hasMoreResults), LocatorUtils.property(thatLocator, "hasMoreResults", hasMoreResults2), hasMoreResults, hasMoreResults2);
							if (flag3)
							{
								result = false;
							}
							else
							{
								// The arrays go to the strategy, which decides how their contents
								// are compared.
								byte[] array = this.getSession();
								byte[] array2 = listOpenRidsResult.getSession();
								bool flag4 = !strategy.equals(LocatorUtils.property(thisLocator, "session", array), LocatorUtils.property(thatLocator, "session", array2), array, array2);
								if (flag4)
								{
									result = false;
								}
								else
								{
									result = true;
								}
							}
						}
					}
				}
			}
			return result;
		}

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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Starts from the base hash so inherited fields contribute. Each field then folds into
			// the running value in element order, so reordering these calls changes the result.
			int hashCode = base.hashCode(locator, strategy);
			// Uses the same empty-to-null mapping as equals, so objects that compare equal also
			// hash alike.
			List hashCode2 = (this.items == null || this.items.isEmpty()) ? null : this.getItems();
			hashCode = strategy.hashCode(LocatorUtils.property(locator, "items", hashCode2), hashCode, hashCode2);
			Boolean hasMoreResults = this.getHasMoreResults();
			hashCode = strategy.hashCode(LocatorUtils.property(locator, "hasMoreResults", hasMoreResults), hashCode, hasMoreResults);
			byte[] hashCode3 = this.getSession();
			hashCode = strategy.hashCode(LocatorUtils.property(locator, "session", hashCode3), hashCode, hashCode3);
			return hashCode;
		}

		[LineNumberTable(new byte[]
		{
			98,
			102,
			102,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// A null locator marks this object as the root of the rendering.
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append(null, stringBuilder, strategy);
			return stringBuilder.ToString();
		}

		[LineNumberTable(new byte[]
		{
			160,
			109,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object @object)
		{
			// Null locators mark this object as the root of the comparison.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[LineNumberTable(new byte[]
		{
			160,
			134,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}

		[LineNumberTable(new byte[]
		{
			105,
			106,
			106,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// appendStart and appendEnd bracket the field output written by appendFields. The same
			// buffer is returned so calls can chain.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Base fields are written first, then items (an empty list is shown as null),
			// hasMoreResults and session.
			base.appendFields(locator, buffer, strategy);
			List o = (this.items == null || this.items.isEmpty()) ? null : this.getItems();
			strategy.appendField(locator, this, "items", buffer, o);
			Boolean hasMoreResults = this.getHasMoreResults();
			strategy.appendField(locator, this, "hasMoreResults", buffer, hasMoreResults);
			byte[] o2 = this.getSession();
			strategy.appendField(locator, this, "session", buffer, o2);
			return buffer;
		}
	}
}
