using System;
using System.Text;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
using PartyIdentification = be.recipe.services.core.PartyIdentification;
using Page = be.recipe.services.core.Page;

namespace be.recipe.services.prescriber{

[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[javax.xml.bind.annotation.XmlType(name="getListOpenPrescriptionParam", propOrder=new string[] { "symmKey", "page", "session" })]
[javax.xml.bind.annotation.XmlRootElement(name="getListOpenPrescriptionParam")]
public partial class GetListOpenPrescriptionParam
 : PartyIdentification, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
{
	// The XmlType propOrder fixes the element order as symmKey, page, session, so a new field has
	// to be added there too or binding will reject the type.
	[javax.xml.bind.annotation.XmlElement(required=true)]
	protected internal byte[] symmKey;
	// Page and session carry no XmlElement attribute, so they bind as optional elements and may
	// stay null after unmarshalling, unlike symmKey.
	protected internal Page page;
	protected internal byte[] session;

	/// <summary>
	/// Generates a String representation of the contents of this type.
	/// You may override this method to provide a customized representation.
	/// 
	/// </summary>
	public override  java.lang.StringBuilder append(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
	{
		strategy.appendStart(locator, this, buffer);
		appendFields(locator, buffer, strategy);
		strategy.appendEnd(locator, this, buffer);
		return buffer;
	}

	/// <summary>
	/// Generate a String representation of the contents of this type.
	/// You may override the methods of the superclass to adapt the string representation.
	/// </summary>
	public override  java.lang.StringBuilder appendFields(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
	{
		// Fields inherited from PartyIdentification are written before this type's own fields,
		// keeping the text output in the same order as the XML elements.
		base.appendFields(locator, buffer, strategy);
		byte[] theSymmKey;
		theSymmKey = this.getSymmKey();
		strategy.appendField(locator, this, "symmKey", buffer, theSymmKey);
		Page thePage;
		thePage = this.getPage();
		strategy.appendField(locator, this, "page", buffer, thePage);
		byte[] theSession;
		theSession = this.getSession();
		strategy.appendField(locator, this, "session", buffer, theSession);
		return buffer;
	}

	/// <summary>
	/// Gets the value of the symmKey property.
	/// </summary>
	public virtual byte[] getSymmKey()
	{
        return this.symmKey;
	}

	/// <summary>
	/// Gets the value of the page property.
	/// 
	/// </summary>
	/// <returns>
	///     possible object is
	///     <see cref="Page"/>
	/// </returns>
	public virtual Page getPage()
	{
        return this.page;
	}

	/// <summary>
	/// Gets the value of the session property.
	/// </summary>
	public virtual byte[] getSession()
	{
        return this.session;
	}

	public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
	{
		// The type test comes first, so a null argument or an object of another type gives false
		// before any field is read.
		if (!(@object is GetListOpenPrescriptionParam)) {
			return false;
		}
		if (this == @object) {
			return true;
		}
		// Equality first requires the inherited PartyIdentification fields to match, and only then
		// compares symmKey, page and session.
		if (!base.equals(thisLocator, thatLocator, @object, strategy)) {
			return false;
		}
		GetListOpenPrescriptionParam that = ((GetListOpenPrescriptionParam) @object);
		byte[] lhsSymmKey;
		lhsSymmKey = this.getSymmKey();
		byte[] rhsSymmKey;
		rhsSymmKey = that.getSymmKey();
		// The byte arrays are handed to the strategy rather than compared with ==, so two separate
		// arrays holding the same bytes can count as equal.
		if (!strategy.equals(LocatorUtils.property(thisLocator, "symmKey", lhsSymmKey), LocatorUtils.property(thatLocator, "symmKey", rhsSymmKey), lhsSymmKey, rhsSymmKey)) {
			return false;
		}
		Page lhsPage;
		lhsPage = this.getPage();
		Page rhsPage;
		rhsPage = that.getPage();
		if (!strategy.equals(LocatorUtils.property(thisLocator, "page", lhsPage), LocatorUtils.property(thatLocator, "page", rhsPage), lhsPage, rhsPage)) {
			return false;
		}
		byte[] lhsSession;
		lhsSession = this.getSession();
		byte[] rhsSession;
		rhsSession = that.getSession();
		if (!strategy.equals(LocatorUtils.property(thisLocator, "session", lhsSession), LocatorUtils.property(thatLocator, "session", rhsSession), lhsSession, rhsSession)) {
			return false;
		}
		return true;
	}

	public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
	{
		int currentHashCode;
		// The hash is seeded from the inherited fields and then folded over symmKey, page and
		// session in the same order that equals compares them.
		currentHashCode = base.hashCode(locator, strategy);
		byte[] theSymmKey;
		theSymmKey = this.getSymmKey();
		currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "symmKey", theSymmKey), currentHashCode, theSymmKey);
		Page thePage;
		thePage = this.getPage();
		currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "page", thePage), currentHashCode, thePage);
		byte[] theSession;
		theSession = this.getSession();
		currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "session", theSession), currentHashCode, theSession);
		return currentHashCode;
	}

	/// <summary>
	/// Sets the value of the symmKey property.
	/// 
	/// </summary>
	public virtual void setSymmKey(byte[] value)
	{
        this.symmKey = value;
	}

	/// <summary>
	/// Sets the value of the page property.
	/// 
	/// </summary>
	/// <param name="value">
	///     allowed object is
	///     <see cref="Page"/>
	/// </param>
	public virtual void setPage(Page value)
	{
            page = value;
	}

	/// <summary>
	/// Sets the value of the session property.
	/// </summary>
	public virtual void setSession(byte[] value)
	{
        this.session = value;
	}


	public override string toString()
	{
		ToStringStrategy strategy;
		// The shared JAXB strategies are used so that toString, equals and hashCode all go through
		// the same locator-based path with a null root locator.
		strategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
		java.lang.StringBuilder buffer;
		buffer = new java.lang.StringBuilder();
		this.append(null, buffer, strategy);
		return buffer.toString();
	}

	public override bool equals(Object obj)
	{
		EqualsStrategy strategy;
		strategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
		return this.equals(null, null, obj, strategy);
	}

	public override int hashCode()
	{
		HashCodeStrategy strategy;
		strategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
		return this.hashCode(null, strategy);
	}

}

}
