/*
 * Holds a list-open-prescription request made of a sealed byte parameter and two required strings,
 * a program identification and an mguid, mapped to XML through the fields themselves. The three
 * fields appear in the same order in PropOrder, appendFields, equals and hashCode. The no-argument
 * toString, equals and hashCode each pick the shared JAXB strategy singleton and forward to the
 * overloads that take locators and a strategy, passing null locators. Those overloads read every
 * field through its getter, so a getter override changes all three results.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;


namespace be.recipe.services.prescriber
{
	/// <summary>
	/// PropOrder uses field names, not element names, and fixes the order of the three elements in
	/// the XML.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "listOpenPrescription", PropOrder = new string[]
	{
		"getListOpenPrescriptionParamSealed",
		"programIdentification",
		"mguid"
	})]
	[XmlRootElement(Name = "listOpenPrescription")]
	[global::IKVM.Attributes.Implements("org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString")]
	public class ListOpenPrescription : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 96, 106, 106, 106 })]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The start marker, the fields and the end marker must go in this order; the passed-in
			// buffer is returned.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			105, 103, 208, 103, 208, 103,
			144
		})]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			byte[] value1 = getGetListOpenPrescriptionParamSealed();
			strategy.appendField(locator, this, "getListOpenPrescriptionParamSealed", buffer, value1);
			// One local holds the program identification and then the mguid, and each string label
			// must match its field name.
			string value2 = getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, value2);
			value2 = getMguid();
			strategy.appendField(locator, this, "mguid", buffer, value2);
			return buffer;
		}

		// Required marks these elements as mandatory in the XML mapping, but none of the setters
		// below rejects null.
		[XmlElement(Name = "GetListOpenPrescriptionParamSealed", Required = true)]
		protected internal byte[] getListOpenPrescriptionParamSealed;

		[XmlElement(Name = "ProgramIdentification", Required = true)]
		protected internal string programIdentification;

		[XmlElement(Name = "Mguid", Required = true)]
		protected internal string mguid;

		public virtual byte[] getGetListOpenPrescriptionParamSealed()
		{
			return getListOpenPrescriptionParamSealed;
		}

		public virtual string getProgramIdentification()
		{
			return programIdentification;
		}

		public virtual string getMguid()
		{
			return mguid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			122, 104, 130, 100, 130, 167,
			135, 103, 127, 4, 226, 69,
			135, 104, 127, 6, 226, 69,
			135, 104, 127, 6, 162
		})]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// A null or foreign-typed argument fails here before the identity test; subclasses
			// pass.
			if (!(@object is global::be.recipe.services.prescriber.ListOpenPrescription))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			var that = (global::be.recipe.services.prescriber.ListOpenPrescription)@object;
			byte[] lhsGetListOpenPrescriptionParamSealed = getGetListOpenPrescriptionParamSealed();
			byte[] rhsGetListOpenPrescriptionParamSealed = that.getGetListOpenPrescriptionParamSealed();
			// The fields are compared in declaration order, and the method returns at the first
			// mismatch, so later getters are not called.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "getListOpenPrescriptionParamSealed", lhsGetListOpenPrescriptionParamSealed), LocatorUtils.property(thatLocator, "getListOpenPrescriptionParamSealed", rhsGetListOpenPrescriptionParamSealed), lhsGetListOpenPrescriptionParamSealed, rhsGetListOpenPrescriptionParamSealed))
			{
				return false;
			}
			string lhsProgramIdentification = getProgramIdentification();
			string rhsProgramIdentification = that.getProgramIdentification();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", lhsProgramIdentification), LocatorUtils.property(thatLocator, "programIdentification", rhsProgramIdentification), lhsProgramIdentification, rhsProgramIdentification))
			{
				return false;
			}
			// The program-identification locals are reused to hold the mguid values from here on.
			lhsProgramIdentification = getMguid();
			rhsProgramIdentification = that.getMguid();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "mguid", lhsProgramIdentification), LocatorUtils.property(thatLocator, "mguid", rhsProgramIdentification), lhsProgramIdentification, rhsProgramIdentification))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 101, 162, 103, 213, 103,
			213, 103, 149
		})]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Starts from 1 and folds in each field in turn, the sealed parameter, then the
			// program identification, then the mguid; changing this order changes the hash values
			// produced.
			var currentHashCode = 1;
			byte[] theGetListOpenPrescriptionParamSealed = getGetListOpenPrescriptionParamSealed();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "getListOpenPrescriptionParamSealed", theGetListOpenPrescriptionParamSealed), currentHashCode, theGetListOpenPrescriptionParamSealed);
			string theProgramIdentification = getProgramIdentification();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", theProgramIdentification), currentHashCode, theProgramIdentification);
			// The local is reused for the mguid, and its label must be "mguid" so the locator path
			// is right.
			theProgramIdentification = getMguid();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "mguid", theProgramIdentification), currentHashCode, theProgramIdentification);
			return currentHashCode;
		}

		// All three fields start as null, even though the XML mapping marks them as required.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		public ListOpenPrescription()
		{
		}

		public virtual void setGetListOpenPrescriptionParamSealed(byte[] value)
		{
			// Keeps the caller's array reference, so later changes to its bytes show in this
			// request.
			getListOpenPrescriptionParamSealed = value;
		}

		public virtual void setProgramIdentification(string value)
		{
			programIdentification = value;
		}

		public virtual void setMguid(string value)
		{
			mguid = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 89, 102, 102, 106 })]
		public override string toString()
		{
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			var buffer = new global::java.lang.StringBuilder();
			// Null locator marks this object as the root of the path shown in the output.
			append(null, buffer, strategy);
			return buffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 96, 102 })]
		public override bool equals(object @object)
		{
			EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			// JAXBEqualsStrategy.INSTANCE is the strategy used for this no-argument equality
			// check.
			return equals(null, null, @object, strategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 121, 102 })]
		public override int hashCode()
		{
			HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			// Uses the same null-locator root as equals, so the two stay consistent.
			return hashCode(null, strategy);
		}
	}
}
