/*
 * Holds the getPrescriptionForPatientParam XML root element, extending PartyIdentification with
 * rid, symmKey and version. appendFields, the locator-based equals and the locator-based hashCode
 * each run the base class's version first, then add these three fields in propOrder order. So
 * string output, equality and hash all cover inherited state followed by the local fields. The
 * parameterless toString, equals and hashCode pick the JAXB default strategies and pass null
 * locators into those overloads.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

#pragma warning disable 1591

namespace be.recipe.services.patient
{

	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name="getPrescriptionForPatientParam", propOrder=new[] { "rid", "symmKey", "version" }), XmlRootElement(name="getPrescriptionForPatientParam")]
	[Implements(new[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public partial class GetPrescriptionForPatientParam
		: be.recipe.services.core.PartyIdentification
		, org.jvnet.jaxb2_commons.lang.Equals
		, org.jvnet.jaxb2_commons.lang.HashCode
		, org.jvnet.jaxb2_commons.lang.ToString
	{

		// No element name is given, so JAXB uses the field name rid. The element is marked
		// required, yet the field stays null until setRid runs.
		[XmlElement(required=true)]
		protected internal string rid;

		// The element name defaults to symmKey. The setter and getter store and return the array
		// reference as is, with no copy.
		[XmlElement(required=true)]
		protected internal byte[] symmKey;

		// The element name defaults to version. It is required in the schema, and null until
		// setVersion runs.
		[XmlElement(required=true)]
		protected internal string version;

		// Wraps all field output, inherited and local, in one pair of start and end markers for
		// this object.
		[LineNumberTable(new byte[] { 104, 106, 106, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.lang.StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator/*ObjectLocator*/, this, buffer);
			appendFields(locator/*ObjectLocator*/, buffer/*StringBuilder*/, strategy/*ToStringStrategy*/);
			strategy.appendEnd(locator/*ObjectLocator*/, this, buffer);
			return buffer/*StringBuilder*/;
		}

		[LineNumberTable(new byte[] { 111, 170, 103, 208, 103, 208, 103, 144 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.lang.StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Base fields are written first, and then this class's three fields follow in
			// propOrder sequence.
			base.appendFields(locator/*ObjectLocator*/, buffer/*StringBuilder*/, strategy/*ToStringStrategy*/);
			string text = getRid();
			strategy.appendField(locator/*ObjectLocator*/, this, "rid", buffer/*StringBuilder*/, text);
			byte[] bytes = getSymmKey();
			strategy.appendField(locator/*ObjectLocator*/, this, "symmKey", buffer/*StringBuilder*/, bytes);
			text = getVersion();
			strategy.appendField(locator/*ObjectLocator*/, this, "version", buffer/*StringBuilder*/, text);
			return buffer/*StringBuilder*/;
		}

		public virtual string getRid()
		{
			return rid;
		}

		public virtual byte[] getSymmKey()
		{
			return symmKey;
		}

		public virtual string getVersion()
		{
			return version;
		}

		[LineNumberTable(new byte[] { 160, 67, 104, 130, 100, 130, 109, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 135, 103, 127, 4, 162 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// A null argument fails this pattern test and returns false. A subclass instance
			// passes it.
			if (!(@object is GetPrescriptionForPatientParam)) {
				return false;
			}
			if (this == @object) {
				return true;
			}
			// Inherited state is compared before the local fields. A base mismatch returns false
			// without looking at rid, symmKey or version.
			if (!base.equals(thisLocator/*ObjectLocator*/, thatLocator/*ObjectLocator*/, @object, strategy/*EqualsStrategy*/)) {
				return false;
			}
			// The cast cannot throw here, because the is test above has already passed.
			GetPrescriptionForPatientParam getPrescriptionForPatientParam = (GetPrescriptionForPatientParam)@object;
			// Fields are compared in propOrder order, and the first mismatch returns false.
			string text = getRid();
			string text_ = getPrescriptionForPatientParam.getRid();
			if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator/*ObjectLocator*/, "rid", text), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator/*ObjectLocator*/, "rid", text_), text, text_)) {
				return false;
			}
			byte[] bytes = getSymmKey();
			byte[] bytes_ = getPrescriptionForPatientParam.getSymmKey();
			if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator/*ObjectLocator*/, "symmKey", bytes), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator/*ObjectLocator*/, "symmKey", bytes_), bytes, bytes_)) {
				return false;
			}
			text = getVersion();
			text_ = getPrescriptionForPatientParam.getVersion();
			if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator/*ObjectLocator*/, "version", text), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator/*ObjectLocator*/, "version", text_), text, text_)) {
				return false;
			}
			// Base state and all three local fields matched under the strategy.
			return true;
		}

		[LineNumberTable(new byte[] { 160, 113, 169, 103, 213, 103, 213, 103, 149 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The running hash is seeded with the base hash instead of 1, then rid, symmKey and
			// version fold in that order. Two objects with equal base state and equal fields get
			// the same seed and the same three steps, and so the same hash.
			var i = base.hashCode(locator/*ObjectLocator*/, strategy/*HashCodeStrategy*/);
			string text = getRid();
			i = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator/*ObjectLocator*/, "rid", text), i, text);
			byte[] bytes = getSymmKey();
			i = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator/*ObjectLocator*/, "symmKey", bytes), i, bytes);
			text = getVersion();
			i = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator/*ObjectLocator*/, "version", text), i, text);
			return i;
		}

		[LineNumberTable(64), MethodImpl(MethodImplOptions.NoInlining)]
		public GetPrescriptionForPatientParam()
			: base()
		{
		}

		public virtual void setRid(string value)
		{
			rid = value;
		}

		// Keeps the caller's array reference, so later edits to that array change this object's
		// equality and hash.
		public virtual void setSymmKey(byte[] value)
		{
			symmKey = value;
		}

		public virtual void setVersion(string value)
		{
			version = value;
		}

		[LineNumberTable(new byte[] { 97, 102, 102, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			org.jvnet.jaxb2_commons.lang.ToStringStrategy toStringStrategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			var stringBuilder = new java.lang.StringBuilder();
			// Null locator, because this object is the root of the output.
			append(locator/*ObjectLocator*/: null, stringBuilder/*StringBuilder*/, toStringStrategy/*ToStringStrategy*/);
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[] { 160, 108, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			org.jvnet.jaxb2_commons.lang.EqualsStrategy equalsStrategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			// Equality is by content under the JAXB default equals strategy, including the
			// inherited state.
			return equals(thisLocator/*ObjectLocator*/: null, thatLocator/*ObjectLocator*/: null, @object, equalsStrategy/*EqualsStrategy*/);
		}

		[LineNumberTable(new byte[] { 160, 133, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			org.jvnet.jaxb2_commons.lang.HashCodeStrategy hashCodeStrategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			// Uses the matching JAXB hash strategy, so objects that are equal under equals get the
			// same hash.
			return hashCode(locator/*ObjectLocator*/: null, hashCodeStrategy/*HashCodeStrategy*/);
		}
	}
}
