/*
 * Adds three fields to the inherited PartyIdentification data for XML binding: the required
 * symmKey array, an optional Page and an optional session array. Each operation lets the base
 * class handle its part first. appendFields calls the base version before adding its own fields,
 * equals requires base.equals to pass before comparing them, and hashCode seeds its running value
 * with the base hash. The parameterless overrides pick JAXB singleton strategies and null locators
 * and route into these overloads, so the inherited fields always count toward the result.
 */
using System.Runtime.CompilerServices;

namespace be.recipe.services.prescriber
{
	
	
	/// <summary>
	/// propOrder lists only the fields declared in this class. The inherited fields are ordered by
	/// the base type's own binding.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlTypeAttribute(propOrder=new string[] {"symmKey", "page", "session"}, name="listOpenRidsParam"), global::javax.xml.bind.annotation.XmlRootElementAttribute(name="listOpenRidsParam")]
	[global::IKVM.Attributes.Implements(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	public class ListOpenRidsParam : global::be.recipe.services.core.PartyIdentification, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Has the same shape as the base append. Because appendFields is overridden, the text
		// between the markers includes both the inherited fields and the fields of this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 95, 106, 106, 106 })]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 102, 170, 103, 208, 103, 208, 103, 144 })]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Inherited fields are written first, so the text shows them before symmKey, page and
			// session. Without this call they would not appear at all.
			base.appendFields(locator, buffer, strategy);
			byte[] theSymmKey;
			theSymmKey = this.getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, theSymmKey);
			global::be.recipe.services.core.Page thePage;
			thePage = this.getPage();
			strategy.appendField(locator, this, "page", buffer, thePage);
			byte[] theSession;
			theSession = this.getSession();
			strategy.appendField(locator, this, "session", buffer, theSession);
			return buffer;
		}
		
		// Only symmKey is marked required. page and session have no annotation, but FIELD access
		// still binds them as elements named after the fields, and they may be left out.
		[global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
		protected internal byte[] symmKey;
		
		// A nested object, which the strategies compare, hash and print as a value rather than as
		// a reference.
		protected internal global::be.recipe.services.core.Page page;
		
		protected internal byte[] session;
		
		// Returns the stored array itself, not a copy.
		public virtual byte[] getSymmKey()
		{
			return this.symmKey;
		}
		
		public virtual global::be.recipe.services.core.Page getPage()
		{
			return this.page;
		}
		
		public virtual byte[] getSession()
		{
			return this.session;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 122, 104, 130, 100, 130, 109, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 135, 103, 127, 4, 162 })]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// A null argument, an object of another type, or a base instance that is not a
			// ListOpenRidsParam fails this test and gives false.
			if (!(@object is global::be.recipe.services.prescriber.ListOpenRidsParam))
			{
				return false;
			}
			if ((object) this == @object)
			{
				return true;
			}
			// The base comparison runs before any local field. A difference in an inherited field
			// returns false without reading symmKey, page or session.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			global::be.recipe.services.prescriber.ListOpenRidsParam that = (global::be.recipe.services.prescriber.ListOpenRidsParam) @object;
			byte[] lhsSymmKey;
			lhsSymmKey = this.getSymmKey();
			byte[] rhsSymmKey;
			rhsSymmKey = that.getSymmKey();
			// The fields are compared in propOrder sequence, and the method stops at the first
			// mismatch. Example: with equal base fields and an equal symmKey, a different page
			// returns false here, and session is never read.
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", lhsSymmKey), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", rhsSymmKey), lhsSymmKey, rhsSymmKey))
			{
				return false;
			}
			global::be.recipe.services.core.Page lhsPage;
			lhsPage = this.getPage();
			global::be.recipe.services.core.Page rhsPage;
			rhsPage = that.getPage();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "page", lhsPage), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "page", rhsPage), lhsPage, rhsPage))
			{
				return false;
			}
			byte[] lhsSession;
			lhsSession = this.getSession();
			byte[] rhsSession;
			rhsSession = that.getSession();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "session", lhsSession), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "session", rhsSession), lhsSession, rhsSession))
			{
				return false;
			}
			return true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 104, 169, 103, 213, 103, 213, 103, 149 })]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode;
			// The hash is seeded with the base hash instead of 1, so inherited fields affect it.
			// symmKey, page and session are then folded in that order, which must stay aligned
			// with the fields equals compares.
			currentHashCode = base.hashCode(locator, strategy);
			byte[] theSymmKey;
			theSymmKey = this.getSymmKey();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", theSymmKey), currentHashCode, theSymmKey);
			global::be.recipe.services.core.Page thePage;
			thePage = this.getPage();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "page", thePage), currentHashCode, thePage);
			byte[] theSession;
			theSession = this.getSession();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "session", theSession), currentHashCode, theSession);
			return currentHashCode;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(59)]
		public ListOpenRidsParam() : base()
		{
		}
		
		// Stores the array reference without copying it, so later changes by the caller show up in
		// this object's equality and hash.
		public virtual void setSymmKey(byte[] value)
		{
			this.symmKey = value;
		}
		
		// Stores the Page reference as given. Null is accepted because this element is optional.
		public virtual void setPage(global::be.recipe.services.core.Page value)
		{
			this.page = value;
		}
		
		public virtual void setSession(byte[] value)
		{
			this.session = value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 88, 102, 102, 106 })]
		public override string toString()
		{
			// Each call builds a fresh buffer with a null root locator. Inherited fields come
			// first through the appendFields override.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 99, 102 })]
		public override bool equals(object @object)
		{
			// Both locators are null. This call dispatches to the four-argument override, which
			// includes the base comparison.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, strategy);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 124, 102 })]
		public override int hashCode()
		{
			// Routes to the overload that starts from the base hash, so hashCode() and
			// equals(Object) cover the same inherited and local fields.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
