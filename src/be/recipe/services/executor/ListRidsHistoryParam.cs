/*
 * An XML-mapped parameter object, listRidsHistoryParam, that extends PartyIdentification with a
 * byte key, an optional Boolean flag, a Page and a session byte array. Every equals, hashCode and
 * toString path handles the inherited PartyIdentification fields first and this class's four
 * fields afterwards. So a comparison fails on a base field before it looks at symmKey, and the
 * hash seed is the base hash rather than 1. The parameterless overrides pick the JAXB default
 * strategies and pass null locators. Setters store values as given, with no validation.
 */
using System;

namespace be.recipe.services.executor
{
	
	/// <summary>
	/// With FIELD access, all four protected fields are mapped even though only symmKey carries an
	/// XmlElement attribute. Elements without a name take the field name, which gives symmKey,
	/// activeResults, page and session in propOrder order.
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "listRidsHistoryParam", propOrder = new System.String[]{"symmKey", "activeResults", "page", "session"})]
	[javax.xml.bind.annotation.XmlRootElement(name = "listRidsHistoryParam")]
	[IKVM.Attributes.Implements(new System.String[]{"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	public class ListRidsHistoryParam : be.recipe.services.core.PartyIdentification, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		
		// This is the only element marked required. The others may be absent from the XML and stay
		// null.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal byte[] symmKey;
		
		// Uses the boxed java.lang.Boolean rather than bool, so it has three states: true, false,
		// and null for absent. Code that reads it must handle null.
		protected internal java.lang.Boolean activeResults;
		
		protected internal be.recipe.services.core.Page page;
		
		// Stored by reference, like symmKey. Mutating the array passed to setSession changes this
		// object's state and its hash.
		protected internal byte[] session;
		
		// Overrides the base append so that the start and end markers name this object. The base
		// fields are added inside by appendFields.
		public override java.lang.StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		// Calls the base appendFields first, so the output lists the PartyIdentification fields
		// before symmKey, activeResults, page and session.
		public override java.lang.StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			base.appendFields(locator, buffer, strategy);
			byte[] theSymmKey = getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, theSymmKey);
			java.lang.Boolean theActiveResults = this.getActiveResults();
			strategy.appendField(locator, this, "activeResults", buffer, theActiveResults);
			be.recipe.services.core.Page thePage = getPage();
			strategy.appendField(locator, this, "page", buffer, thePage);
			byte[] theSession = getSession();
			strategy.appendField(locator, this, "session", buffer, theSession);
			return buffer;
		}
		
		public virtual byte[] getSymmKey()
		{
			return symmKey;
		}
		
		public virtual java.lang.Boolean getActiveResults()
		{
			return activeResults;
		}
		
		public virtual be.recipe.services.core.Page getPage()
		{
			return page;
		}
		
		public virtual byte[] getSession()
		{
			return session;
		}
		
		// Checks the type and then identity before calling base.equals. A PartyIdentification that
		// is not a ListRidsHistoryParam therefore never counts as equal to this object, even when
		// the base fields match.
		public override bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, System.Object other, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			if ((!(other is ListRidsHistoryParam)))
				return false;
			if (((System.Object) this == other))
				return true;
			// The base comparison runs before any local field, so a mismatch in the inherited
			// fields ends the check early.
			if ((!base.equals(thisLocator, thatLocator, other, strategy)))
				return false;
			ListRidsHistoryParam that = ((ListRidsHistoryParam) other);
			byte[] lhsSymmKey = this.getSymmKey();
			byte[] rhsSymmKey = that.getSymmKey();
			if ((!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", lhsSymmKey), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", rhsSymmKey), lhsSymmKey, rhsSymmKey)))
				return false;
			java.lang.Boolean lhsActiveResults = this.getActiveResults();
			java.lang.Boolean rhsActiveResults = that.getActiveResults();
			if ((!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "activeResults", lhsActiveResults), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "activeResults", rhsActiveResults), lhsActiveResults, rhsActiveResults)))
				return false;
			be.recipe.services.core.Page lhsPage = this.getPage();
			be.recipe.services.core.Page rhsPage = that.getPage();
			if ((!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "page", lhsPage), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "page", rhsPage), lhsPage, rhsPage)))
				return false;
			byte[] lhsSession = this.getSession();
			byte[] rhsSession = that.getSession();
			if ((!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "session", lhsSession), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "session", rhsSession), lhsSession, rhsSession)))
				return false;
			return true;
		}
		
		// Seeds the running hash with the base class result instead of 1. This folds in the
		// inherited fields first, in the same order equals uses.
		public override int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode = base.hashCode(locator, strategy);
			byte[] theSymmKey = getSymmKey();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", theSymmKey), currentHashCode, theSymmKey);
			java.lang.Boolean theActiveResults = this.getActiveResults();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "activeResults", theActiveResults), currentHashCode, theActiveResults);
			be.recipe.services.core.Page thePage = getPage();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "page", thePage), currentHashCode, thePage);
			byte[] theSession = getSession();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "session", theSession), currentHashCode, theSession);
			return currentHashCode;
		}
		
		public ListRidsHistoryParam()
		{
		}
		
		public virtual void  setSymmKey(byte[] value)
		{
			symmKey = value;
		}
		
		// Returns the same field as getActiveResults. Both exist so that bean-style Boolean
		// accessors in either naming form find the value. It returns null when the flag was never
		// set.
		public virtual java.lang.Boolean isActiveResults()
		{
			return activeResults;
		}
		
		public virtual void  setActiveResults(java.lang.Boolean value)
		{
			activeResults = value;
		}
		
		public virtual void  setPage(be.recipe.services.core.Page value)
		{
			page = value;
		}
		
		public virtual void  setSession(byte[] value)
		{
			session = value;
		}
		
		// Uses the root-level null locator, which gives output for the whole object, inherited
		// fields included.
		public override System.String toString()
		{
			org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			return append(null, new java.lang.StringBuilder(), strategy).toString();
		}
		
		public override bool equals(System.Object other)
		{
			org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, other, strategy);
		}
		
		// Consistent with equals because both use the JAXB default strategies over the same
		// base-then-local field order.
		public override int hashCode()
		{
			org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
