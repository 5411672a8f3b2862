/*
 * Carries a request that is mapped to and from XML as the root element
 * getPrescriptionForPrescriber, holding a sealed byte array and two strings, all required and
 * bound straight to the fields. Equality, hashing and text output all walk the three fields in the
 * same order as the XML propOrder and pass each value, tagged with a property locator, to a
 * pluggable jaxb2_commons strategy. The no-argument equals, hashCode and toString overloads pick
 * the library's JAXB strategy singletons and start from a null locator, then delegate to the
 * strategy-taking overloads. The class extends java.lang.Object directly, so unlike subclasses of
 * a shared base type it has no inherited fields to fold in.
 */
using System;
using System.Text;
using javax.xml.bind.annotation;
using Object = java.lang.Object;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.prescriber
{

	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="getPrescriptionForPrescriber", propOrder=new string[] { "getPrescriptionForPrescriberParamSealed", "programIdentification", "mguid" })]
	[javax.xml.bind.annotation.XmlRootElement(name="getPrescriptionForPrescriber")]
	public partial class GetPrescriptionForPrescriber
	 : Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{

	// The XML element names start with a capital letter while the field names do not, so renaming
	// a field leaves the XML intact but changing the name attribute changes the wire format.
	[javax.xml.bind.annotation.XmlElement(name="GetPrescriptionForPrescriberParamSealed", required=true)]
	protected internal byte[] getPrescriptionForPrescriberParamSealed;
	[javax.xml.bind.annotation.XmlElement(name="ProgramIdentification", required=true)]
	protected internal string programIdentification;
	[javax.xml.bind.annotation.XmlElement(name="Mguid", required=true)]
	protected internal string mguid;

	/// <summary>
	/// Generates a String representation of the contents of this type.
	/// You may override this method to provide a customized representation.
	/// 
	/// </summary>
	public virtual  java.lang.StringBuilder append(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
	{
		// The strategy writes the opening and closing markers around the field list, so
		// appendFields must run between these two calls to stay inside them.
		strategy.appendStart(locator, this, buffer);
		appendFields(locator, buffer, strategy);
		strategy.appendEnd(locator, this, buffer);
		return buffer;
	}

	/// <summary>
	/// Generate a String representation of the contents of this type.
	/// You may override the methods of the superclass to adapt the string representation.
	/// </summary>
	public virtual  java.lang.StringBuilder appendFields(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
	{
		// There is no base.appendFields call because the superclass is java.lang.Object, so only
		// these three fields are written, in propOrder order.
		byte[] theGetPrescriptionForPrescriberParamSealed;
		theGetPrescriptionForPrescriberParamSealed = this.getGetPrescriptionForPrescriberParamSealed();
		strategy.appendField(locator, this, "getPrescriptionForPrescriberParamSealed", buffer, theGetPrescriptionForPrescriberParamSealed);
		string theProgramIdentification;
		theProgramIdentification = this.getProgramIdentification();
		strategy.appendField(locator, this, "programIdentification", buffer, theProgramIdentification);
		string theMguid;
		theMguid = this.getMguid();
		strategy.appendField(locator, this, "mguid", buffer, theMguid);
		return buffer;
	}

	/// <summary>
	/// Gets the value of the getPrescriptionForPrescriberParamSealed property.
	/// </summary>
	public virtual byte[] getGetPrescriptionForPrescriberParamSealed()
	{
        return this.getPrescriptionForPrescriberParamSealed;
	}

	/// <summary>
	/// Gets the value of the programIdentification property.
	/// </summary>
	public virtual string getProgramIdentification()
	{
        return this.programIdentification;
	}

	/// <summary>
	/// Gets the value of the mguid property.
	/// </summary>
	public virtual string getMguid()
	{
        return this.mguid;
	}

	public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
	{
		// A null argument fails this type check and yields false, and the type test runs before
		// the identity test, so the cast below cannot throw.
		if (!(@object is GetPrescriptionForPrescriber)) {
			return false;
		}
		if (this == @object) {
			return true;
		}
		GetPrescriptionForPrescriber that = ((GetPrescriptionForPrescriber) @object);
		byte[] lhsGetPrescriptionForPrescriberParamSealed;
		lhsGetPrescriptionForPrescriberParamSealed = this.getGetPrescriptionForPrescriberParamSealed();
		byte[] rhsGetPrescriptionForPrescriberParamSealed;
		rhsGetPrescriptionForPrescriberParamSealed = that.getGetPrescriptionForPrescriberParamSealed();
		// Each field comparison returns false at the first mismatch, so later fields are not
		// compared once an earlier one differs; the strategy, not this code, decides how byte
		// arrays and strings are judged equal.
		if (!strategy.equals(LocatorUtils.property(thisLocator, "getPrescriptionForPrescriberParamSealed", lhsGetPrescriptionForPrescriberParamSealed), LocatorUtils.property(thatLocator, "getPrescriptionForPrescriberParamSealed", rhsGetPrescriptionForPrescriberParamSealed), lhsGetPrescriptionForPrescriberParamSealed, rhsGetPrescriptionForPrescriberParamSealed)) {
			return false;
		}
		string lhsProgramIdentification;
		lhsProgramIdentification = this.getProgramIdentification();
		string rhsProgramIdentification;
		rhsProgramIdentification = that.getProgramIdentification();
		if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", lhsProgramIdentification), LocatorUtils.property(thatLocator, "programIdentification", rhsProgramIdentification), lhsProgramIdentification, rhsProgramIdentification)) {
			return false;
		}
		string lhsMguid;
		lhsMguid = this.getMguid();
		string rhsMguid;
		rhsMguid = that.getMguid();
		if (!strategy.equals(LocatorUtils.property(thisLocator, "mguid", lhsMguid), LocatorUtils.property(thatLocator, "mguid", rhsMguid), lhsMguid, rhsMguid)) {
			return false;
		}
		return true;
	}

	public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
	{
		int currentHashCode;
		// The running value starts at 1 because there is no superclass hash to seed it; each field
		// then feeds the strategy the previous result, so reordering these steps changes the final
		// hash.
		currentHashCode = 1;
		byte[] theGetPrescriptionForPrescriberParamSealed;
		theGetPrescriptionForPrescriberParamSealed = this.getGetPrescriptionForPrescriberParamSealed();
		currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "getPrescriptionForPrescriberParamSealed", theGetPrescriptionForPrescriberParamSealed), currentHashCode, theGetPrescriptionForPrescriberParamSealed);
		string theProgramIdentification;
		theProgramIdentification = this.getProgramIdentification();
		currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", theProgramIdentification), currentHashCode, theProgramIdentification);
		string theMguid;
		theMguid = this.getMguid();
		currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "mguid", theMguid), currentHashCode, theMguid);
		return currentHashCode;
	}

	/// <summary>
	/// Sets the value of the getPrescriptionForPrescriberParamSealed property.
	/// </summary>
	public virtual void setGetPrescriptionForPrescriberParamSealed(byte[] value)
	{
        // The given array reference is stored as is, so later changes the caller makes to that
        // array show up in this object and in its equals and hashCode results.
        this.getPrescriptionForPrescriberParamSealed = value;
	}

	/// <summary>
	/// Sets the value of the programIdentification property.
	/// </summary>
	public virtual void setProgramIdentification(string value)
	{
        this.programIdentification = value;
	}

	/// <summary>
	/// Sets the value of the mguid property.
	/// </summary>
	public virtual void setMguid(string value)
	{
        this.mguid = value;
	}


	public override string toString()
	{
		ToStringStrategy strategy;
		strategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
		java.lang.StringBuilder buffer;
		buffer = new java.lang.StringBuilder();
		// A null locator marks this object as the root of the output path; the strategy-taking
		// overloads are virtual, so a subclass override is used here too.
		append(null, buffer, strategy);
		return buffer.toString();
	}

	public override bool equals(object obj)
	{
		EqualsStrategy strategy;
		strategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
		// Uses the JAXB equals strategy singleton so that equals stays consistent with hashCode
		// below, which uses the matching JAXB hash strategy over the same fields.
		return equals(null, null, obj, strategy);
	}

	public override int hashCode()
	{
		HashCodeStrategy strategy;
		strategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
		return this.hashCode(null, strategy);
	}

}

}
