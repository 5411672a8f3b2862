/*
 * Holds the four elements of the getPrescriptionForPatient XML root element and gives them value
 * semantics through jaxb2-commons strategies. JAXB reads and writes the protected fields directly,
 * in the propOrder sequence, and the getters and setters reach the same fields from code.
 * toString, equals and hashCode each choose a JAXB default strategy and call the locator-based
 * overload with null locators. Those overloads visit the four fields in one fixed order, reading
 * each through its getter. The class derives straight from java.lang.Object, so no inherited state
 * joins the comparison or the hash.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

#pragma warning disable 1591

namespace be.recipe.services.patient
{

	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name="getPrescriptionForPatient", propOrder=new[] { "getPrescriptionForPatientParamSealed", "disablePatientInsurabilityCheckParam", "programIdentification", "mguid" }), XmlRootElement(name="getPrescriptionForPatient")]
	[Implements(new[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public partial class GetPrescriptionForPatient
		: java.lang.Object
		, org.jvnet.jaxb2_commons.lang.Equals
		, org.jvnet.jaxb2_commons.lang.HashCode
		, org.jvnet.jaxb2_commons.lang.ToString
	{

		// Marked required for the schema, and its XML element name is capitalised unlike the field
		// name. The constructor leaves it null until setGetPrescriptionForPatientParamSealed runs.
		[XmlElement(name="GetPrescriptionForPatientParamSealed", required=true)]
		protected internal byte[] getPrescriptionForPatientParamSealed;

		// A boxed java.lang.Boolean rather than bool, so it stays null when the element is absent.
		// It is the only one of the four elements not marked required.
		[XmlElement(name="DisablePatientInsurabilityCheckParam")]
		protected internal java.lang.Boolean disablePatientInsurabilityCheckParam;

		[XmlElement(name="ProgramIdentification", required=true)]
		protected internal string programIdentification;

		[XmlElement(name="Mguid", required=true)]
		protected internal string mguid;

		// Wraps the field output in the strategy's start and end markers for this object. The same
		// buffer is returned so callers can keep appending.
		[LineNumberTable(new byte[] { 160, 64, 106, 106, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator/*ObjectLocator*/, this, buffer);
			appendFields(locator/*ObjectLocator*/, buffer/*StringBuilder*/, strategy/*ToStringStrategy*/);
			strategy.appendEnd(locator/*ObjectLocator*/, this, buffer);
			return buffer/*StringBuilder*/;
		}

		[LineNumberTable(new byte[] { 160, 73, 103, 208, 103, 208, 103, 208, 103, 144 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Fields are written in propOrder sequence under their Java field names, not their XML
			// element names. For example, the array appears as
			// getPrescriptionForPatientParamSealed.
			byte[] bytes = getGetPrescriptionForPatientParamSealed();
			strategy.appendField(locator/*ObjectLocator*/, this, "getPrescriptionForPatientParamSealed", buffer/*StringBuilder*/, bytes);
			java.lang.Boolean boolean = getDisablePatientInsurabilityCheckParam();
			strategy.appendField(locator/*ObjectLocator*/, this, "disablePatientInsurabilityCheckParam", buffer/*StringBuilder*/, boolean);
			string text = getProgramIdentification();
			strategy.appendField(locator/*ObjectLocator*/, this, "programIdentification", buffer/*StringBuilder*/, text);
			text = getMguid();
			strategy.appendField(locator/*ObjectLocator*/, this, "mguid", buffer/*StringBuilder*/, text);
			return buffer/*StringBuilder*/;
		}

		// Returns the stored array itself, so changes a caller makes to it alter this object's
		// state, and with it equals and the hash.
		public virtual byte[] getGetPrescriptionForPatientParamSealed()
		{
			return getPrescriptionForPatientParamSealed;
		}

		public virtual java.lang.Boolean getDisablePatientInsurabilityCheckParam()
		{
			return disablePatientInsurabilityCheckParam;
		}

		public virtual string getProgramIdentification()
		{
			return programIdentification;
		}

		public virtual string getMguid()
		{
			return mguid;
		}

		[LineNumberTable(new byte[] { 160, 95, 104, 130, 100, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 136, 104, 127, 8, 226, 69, 136, 104, 127, 8, 162 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// A null argument fails this pattern test and returns false. A subclass instance
			// passes it.
			if (!(@object is GetPrescriptionForPatient)) {
				return false;
			}
			if (this == @object) {
				return true;
			}
			// The cast cannot throw here, because the is test above has already passed.
			GetPrescriptionForPatient getPrescriptionForPatient = (GetPrescriptionForPatient)@object;
			// Each pair of values goes to the strategy with a locator per side that names the
			// property. The first mismatch returns false, so later fields are not compared.
			byte[] bytes = getGetPrescriptionForPatientParamSealed();
			byte[] bytes_ = getPrescriptionForPatient.getGetPrescriptionForPatientParamSealed();
			if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator/*ObjectLocator*/, "getPrescriptionForPatientParamSealed", bytes), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator/*ObjectLocator*/, "getPrescriptionForPatientParamSealed", bytes_), bytes, bytes_)) {
				return false;
			}
			java.lang.Boolean boolean = getDisablePatientInsurabilityCheckParam();
			java.lang.Boolean boolean_ = getPrescriptionForPatient.getDisablePatientInsurabilityCheckParam();
			if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator/*ObjectLocator*/, "disablePatientInsurabilityCheckParam", boolean), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator/*ObjectLocator*/, "disablePatientInsurabilityCheckParam", boolean_), boolean, boolean_)) {
				return false;
			}
			string text = getProgramIdentification();
			string text_ = getPrescriptionForPatient.getProgramIdentification();
			if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator/*ObjectLocator*/, "programIdentification", text), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator/*ObjectLocator*/, "programIdentification", text_), text, text_)) {
				return false;
			}
			text = getMguid();
			text_ = getPrescriptionForPatient.getMguid();
			if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator/*ObjectLocator*/, "mguid", text), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator/*ObjectLocator*/, "mguid", text_), text, text_)) {
				return false;
			}
			// All four fields matched under the strategy.
			return true;
		}

		[LineNumberTable(new byte[] { 160, 147, 162, 103, 213, 103, 213, 103, 213, 103, 149 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The hash starts at 1, and each field folds into the running value in propOrder
			// order. The result is h(mguid, h(programIdentification, h(disable…, h(sealed, 1)))),
			// so reordering these steps can change the value. equals compares the same four
			// fields, which keeps the two consistent.
			int i = 1;
			byte[] bytes = getGetPrescriptionForPatientParamSealed();
			i = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator/*ObjectLocator*/, "getPrescriptionForPatientParamSealed", bytes), i, bytes);
			java.lang.Boolean boolean = getDisablePatientInsurabilityCheckParam();
			i = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator/*ObjectLocator*/, "disablePatientInsurabilityCheckParam", boolean), i, boolean);
			string text = getProgramIdentification();
			i = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator/*ObjectLocator*/, "programIdentification", text), i, text);
			text = getMguid();
			i = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator/*ObjectLocator*/, "mguid", text), i, text);
			return i;
		}

		[LineNumberTable(59), MethodImpl(MethodImplOptions.NoInlining)]
		public GetPrescriptionForPatient()
			: base()
		{
		}

		// Stores the caller's array reference without copying it. Later edits to that array show
		// through this object.
		public virtual void setGetPrescriptionForPatientParamSealed(byte[] value)
		{
			getPrescriptionForPatientParamSealed = value;
		}

		// Reads the same field as getDisablePatientInsurabilityCheckParam, and returns null when
		// it was never set.
		public virtual java.lang.Boolean isDisablePatientInsurabilityCheckParam()
		{
			return disablePatientInsurabilityCheckParam;
		}

		// Null is accepted and returns the optional element to its unset state.
		public virtual void setDisablePatientInsurabilityCheckParam(java.lang.Boolean value)
		{
			disablePatientInsurabilityCheckParam = value;
		}

		public virtual void setProgramIdentification(string value)
		{
			programIdentification = value;
		}

		// Accepts any string, including null, with no check against the required marking.
		public virtual void setMguid(string value)
		{
			mguid = value;
		}

		[LineNumberTable(new byte[] { 121, 102, 102, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			org.jvnet.jaxb2_commons.lang.ToStringStrategy toStringStrategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			// Null locator, because this object is the root of the output.
			append(null, stringBuilder, toStringStrategy);
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[] { 160, 142, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			org.jvnet.jaxb2_commons.lang.EqualsStrategy equalsStrategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			// Equality is by field content as judged by the JAXB default equals strategy, not by
			// reference.
			return equals(null, null, @object, equalsStrategy);
		}

		[LineNumberTable(new byte[] { 160, 172, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Uses the matching JAXB hash strategy over the same four fields that equals compares.
			return hashCode(null, org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE);
		}
	}
}
