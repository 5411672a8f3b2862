/*
 * Carries the request parameters for listing relations as the XML element listRelationsParam. It
 * extends PartyIdentification with a required symmetric-key byte array, an optional Page and an
 * optional session byte array. Every content operation first delegates to the base and then adds
 * its own three properties in PropOrder order. appendFields prints the inherited fields before
 * symmKey, page and session. equals requires the base comparison to pass before checking its own
 * properties, and hashCode seeds from the base hash instead of from 1. The .NET overrides route
 * through the JAXB default strategies with null locators.
 */
using System.Runtime.CompilerServices;
using be.recipe.services.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.patient
{
	/// <summary>
	/// PropOrder covers only the three properties declared here; the inherited properties are bound
	/// by PartyIdentification.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name = "listRelationsParam", PropOrder = new string[]
	{
		"symmKey",
		"page",
		"session"
	}), XmlRootElement(Name = "listRelationsParam"), Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class ListRelationsParam : PartyIdentification, Equals, HashCode, ToString
	{
		// The setter stores the caller's array reference, so changing that array afterwards also
		// changes this object's content, its equality and its hash.
		[XmlElement(Required = true)]
		protected internal byte[] symmKey;

		protected internal Page page;

		// Optional; stays null when the element is absent, like page.
		protected internal byte[] session;

		// Overrides the base rendering so the start and end markers name this type, and returns
		// the buffer it was given.
		[LineNumberTable(new byte[]
		{
			95, 106, 106, 106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// Calls the base first so the inherited identification fields appear ahead of symmKey,
		// page and session.
		[LineNumberTable(new byte[]
		{
			102, 170, 103, 208, 103,
			208, 103, 144
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			base.appendFields(locator, buffer, strategy);
			byte[] symmKey = this.getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, symmKey);
			Page page = this.getPage();
			strategy.appendField(locator, this, "page", buffer, page);
			// The symmKey local is reused to hold the session bytes.
			symmKey = this.getSession();
			strategy.appendField(locator, this, "session", buffer, symmKey);
			return buffer;
		}

		public virtual byte[] getSymmKey()
		{
			return this.symmKey;
		}

		public virtual Page getPage()
		{
			return this.page;
		}

		public virtual byte[] getSession()
		{
			return this.session;
		}

		// Checks run in this order: type test (false for null), then reference identity, then the
		// base comparison, then symmKey, page and session, returning false at the first mismatch.
		[LineNumberTable(new byte[]
		{
			122, 104, 130, 100, 130,
			109, 130, 167, 135, 103,
			127, 4, 226, 69, 135,
			104, 127, 6, 226, 69,
			135, 103, 127, 4, 162
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			bool result;
			if (!(@object is be.recipe.services.patient.ListRelationsParam))
			{
				result = false;
			}
			else
			{
				if (unchecked(this) == @object)
				{
					result = true;
				}
				else
				{
					// If the inherited identification differs, none of this class's own properties
					// are read.
					if (!base.equals(thisLocator, thatLocator, @object, strategy))
					{
						result = false;
					}
					else
					{
						be.recipe.services.patient.ListRelationsParam listRelationsParam = (be.recipe.services.patient.ListRelationsParam)@object;
						byte[] symmKey = this.getSymmKey();
						byte[] symmKey2 = listRelationsParam.getSymmKey();
						if (!strategy.equals(LocatorUtils.property(thisLocator, "symmKey", symmKey), LocatorUtils.property(thatLocator, "symmKey", symmKey2), symmKey, symmKey2))
						{
							result = false;
						}
						else
						{
							Page page = this.getPage();
							Page page2 = listRelationsParam.getPage();
							if (!strategy.equals(LocatorUtils.property(thisLocator, "page", page), LocatorUtils.property(thatLocator, "page", page2), page, page2))
							{
								result = false;
							}
							else
							{
								symmKey = this.getSession();
								symmKey2 = listRelationsParam.getSession();
								// All earlier checks passed, so the session comparison alone
								// decides the result.
								result = (strategy.equals(LocatorUtils.property(thisLocator, "session", symmKey), LocatorUtils.property(thatLocator, "session", symmKey2), symmKey, symmKey2) ? 1 : 0) != 0;
							}
						}
					}
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160, 104, 169, 103, 213,
			103, 213, 103, 149
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Starts from the base hash so the inherited fields feed into the result, keeping
			// hashing consistent with equals, which also consults the base.
			int num = base.hashCode(locator, strategy);
			byte[] symmKey = this.getSymmKey();
			num = strategy.hashCode(LocatorUtils.property(locator, "symmKey", symmKey), num, symmKey);
			Page page = this.getPage();
			num = strategy.hashCode(LocatorUtils.property(locator, "page", page), num, page);
			symmKey = this.getSession();
			num = strategy.hashCode(LocatorUtils.property(locator, "session", symmKey), num, symmKey);
			return num;
		}

		// Leaves all three fields null, including the required symmKey, until they are set.
		[LineNumberTable(59), MethodImpl(MethodImplOptions.NoInlining)]
		public ListRelationsParam()
		{
		}

		public virtual void setSymmKey(byte[] value)
		{
			this.symmKey = value;
		}

		public virtual void setPage(Page value)
		{
			this.page = value;
		}

		public virtual void setSession(byte[] value)
		{
			this.session = value;
		}

		[LineNumberTable(new byte[]
		{
			88, 102, 102, 106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// Renders through JAXBToStringStrategy with a null root locator, so the output
			// includes the base fields.
			ToStringStrategy instance = JAXBToStringStrategy.INSTANCE;
			StringBuilder sb = new StringBuilder();
			this.append(null, sb, instance);
			return sb.ToString();
		}

		[LineNumberTable(new byte[]
		{
			160, 99, 102
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object @object)
		{
			// Uses the JAXB equality strategy, so two parameter objects with the same base and own
			// content compare equal.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[LineNumberTable(new byte[]
		{
			160, 124, 102
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			// Hashes the base and own properties under the JAXB strategy to stay consistent with
			// Equals.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
