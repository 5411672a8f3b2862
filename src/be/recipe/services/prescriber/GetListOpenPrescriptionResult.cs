using System;
using System.Text;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
using ResponseType = be.recipe.services.core.ResponseType;

namespace be.recipe.services.prescriber{

[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[javax.xml.bind.annotation.XmlType(name="getListOpenPrescriptionResult", propOrder=new string[] { "prescriptions", "hasMoreResults", "session" })]
[javax.xml.bind.annotation.XmlRootElement(name="getListOpenPrescriptionResult")]
public partial class GetListOpenPrescriptionResult
 : ResponseType, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
{
	// The IKVM signature records the list's element type as String for Java reflection, which is
	// how JAXB learns what the prescriptions list holds.
	[IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
	protected internal java.util.List prescriptions;
	// hasMoreResults is a boxed Boolean, so it can be null when the element is absent, and callers
	// have to check it before unboxing.
	protected internal java.lang.Boolean hasMoreResults;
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
		base.appendFields(locator, buffer, strategy);
		java.util.List thePrescriptions;
		// The field is read directly instead of through getPrescriptions, so printing never
		// creates a list, and a null list and an empty one print alike as null.
		thePrescriptions = (((prescriptions != null) && !prescriptions.isEmpty()) ? this.getPrescriptions() : null);
		strategy.appendField(locator, this, "prescriptions", buffer, thePrescriptions);
		java.lang.Boolean theHasMoreResults;
		theHasMoreResults = this.getHasMoreResults();
		strategy.appendField(locator, this, "hasMoreResults", buffer, theHasMoreResults);
		byte[] theSession;
		theSession = this.getSession();
		strategy.appendField(locator, this, "session", buffer, theSession);
		return buffer;
	}

	/// <summary>
	/// Gets the value of the prescriptions property.
	/// 
	/// 
	/// This accessor method returns a reference to the live list,
	/// not a snapshot. Therefore any modification you make to the
	/// returned list will be present inside the JAXB object.
	/// This is why there is not a <CODE>set</CODE> method for the prescriptions property.
	/// 
	/// For example, to add a new item, do as follows:
	/// <pre>
	///    getPrescriptions().add(newItem);
	/// </pre>
	/// 
	/// 
	/// Objects of the following type(s) are allowed in the list
	/// <seealso cref="String"/>
	/// 
	/// </summary>
	[IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
	public virtual java.util.List getPrescriptions()
	{
		// The list is created on first access, so this getter never returns null, and it returns
		// the live list that callers change in place.
		if (prescriptions == null) {
			prescriptions = new java.util.ArrayList();
		}
		return this.prescriptions;
	}

	/// <summary>
	/// Gets the value of the hasMoreResults property.
	/// </summary>
	public virtual java.lang.Boolean getHasMoreResults()
	{
        return this.hasMoreResults;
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
		if (!(@object is GetListOpenPrescriptionResult)) {
			return false;
		}
		if (this == @object) {
			return true;
		}
		// Inherited ResponseType fields are compared before the fields declared here.
		if (!base.equals(thisLocator, thatLocator, @object, strategy)) {
			return false;
		}
		GetListOpenPrescriptionResult that = ((GetListOpenPrescriptionResult) @object);
		java.util.List lhsPrescriptions;
		// A null list and an empty list both turn into null before comparing, so an instance whose
		// list was only created by the getter still equals one that never touched it.
		lhsPrescriptions = (((prescriptions != null) && !prescriptions.isEmpty()) ? this.getPrescriptions() : null);
		java.util.List rhsPrescriptions;
		// The other object's field is read directly so that comparing does not give it an empty
		// list as a side effect.
		rhsPrescriptions = (((that.prescriptions != null) && !that.prescriptions.isEmpty()) ? that.getPrescriptions() : null);
		if (!strategy.equals(LocatorUtils.property(thisLocator, "prescriptions", lhsPrescriptions), LocatorUtils.property(thatLocator, "prescriptions", rhsPrescriptions), lhsPrescriptions, rhsPrescriptions)) {
			return false;
		}
		java.lang.Boolean lhsHasMoreResults;
		lhsHasMoreResults = this.getHasMoreResults();
		java.lang.Boolean rhsHasMoreResults;
		rhsHasMoreResults = that.getHasMoreResults();
		if (!strategy.equals(LocatorUtils.property(thisLocator, "hasMoreResults", lhsHasMoreResults), LocatorUtils.property(thatLocator, "hasMoreResults", rhsHasMoreResults), lhsHasMoreResults, rhsHasMoreResults)) {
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
		currentHashCode = base.hashCode(locator, strategy);
		java.util.List thePrescriptions;
		// The same null-or-empty folding as in equals keeps hashCode consistent with it, so equal
		// instances hash alike.
		thePrescriptions = (((prescriptions != null) && !prescriptions.isEmpty()) ? this.getPrescriptions() : null);
		currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "prescriptions", thePrescriptions), currentHashCode, thePrescriptions);
		java.lang.Boolean theHasMoreResults;
		theHasMoreResults = this.getHasMoreResults();
		currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "hasMoreResults", theHasMoreResults), currentHashCode, theHasMoreResults);
		byte[] theSession;
		theSession = this.getSession();
		currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "session", theSession), currentHashCode, theSession);
		return currentHashCode;
	}

	// isHasMoreResults returns the same boxed value as getHasMoreResults, so either accessor may
	// yield null.
	public virtual java.lang.Boolean isHasMoreResults()
	{
		return hasMoreResults;
	}

	/// <summary>
	/// Sets the value of the hasMoreResults property.
	/// </summary>
	public virtual void setHasMoreResults(java.lang.Boolean value)
	{
            hasMoreResults = value;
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
