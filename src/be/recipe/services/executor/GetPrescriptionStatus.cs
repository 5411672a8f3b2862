/*
 * Holds the three required values of a prescription-status request for XML binding: a sealed
 * parameter byte array, a program identification string and an mguid string. It also gives that
 * request value-based equality, hashing and text output. The parameterless toString, equals and
 * hashCode each take the matching JAXB strategy singleton and pass it, with null locators, to the
 * locator-taking overload. Those overloads read the fields through the getters in the same order
 * as PropOrder, so text, comparison and hash all visit the sealed parameter, then program
 * identification, then mguid. The setters accept any value, null included.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.math;
using java.util;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.executor
{
	/// <summary>
	/// Field access makes JAXB bind the three fields directly, and PropOrder fixes the order in
	/// which their elements appear in the XML.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "getPrescriptionStatus", PropOrder = new string[] { "getPrescriptionStatusParamSealed", "programIdentification", "mguid" })]
	[XmlRootElement(Name = "getPrescriptionStatus")]
	[Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class GetPrescriptionStatus : java.lang.Object, Equals, HashCode, ToString
	{
		// The XML element names come from Name, so they differ in case from the field names listed
		// in PropOrder.
		[XmlElement(Name = "GetPrescriptionStatusParamSealed", Required = true)]
		protected internal byte[] getPrescriptionStatusParamSealed;
		[XmlElement(Name = "ProgramIdentification", Required = true)]
		protected internal string programIdentification;
		[XmlElement(Name = "Mguid", Required = true)]
		protected internal string mguid;
		[LineNumberTable(new byte[] { 96, 106, 106, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// The strategy wraps the field list in start and end markers for this object, and the
			// method returns the buffer it was given so calls can be chained.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[] { 105, 103, 208, 103, 208, 103, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Values are read through the getters, so a subclass that overrides a getter changes
			// what is printed.
			byte[] paramSealed = getGetPrescriptionStatusParamSealed();
			strategy.appendField(locator, this, "getPrescriptionStatusParamSealed", buffer, paramSealed);
			string text = getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, text);
			text = getMguid();
			strategy.appendField(locator, this, "mguid", buffer, text);
			return buffer;
		}

		public virtual byte[] getGetPrescriptionStatusParamSealed() => 
			getPrescriptionStatusParamSealed;

		public virtual string getProgramIdentification() => 
			programIdentification;

		public virtual string getMguid() => 
			mguid;

		[LineNumberTable(new byte[] { 122, 104, 130, 100, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 135, 104, 127, 6, 162 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// Null fails this type test, so comparing with null gives false, while an instance of
			// a subclass passes it.
			if (!(@object is GetPrescriptionStatus))
			{
				return false;
			}
			// Identical references return true before any field is compared.
			if (object.ReferenceEquals(this, @object))
			{
				return true;
			}
			GetPrescriptionStatus that = (GetPrescriptionStatus)@object;
			byte[] leftSealed = getGetPrescriptionStatusParamSealed();
			byte[] rightSealed = that.getGetPrescriptionStatusParamSealed();
			// The first field that differs ends the comparison, and the strategy decides how
			// arrays and nulls are matched.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "getPrescriptionStatusParamSealed", leftSealed), LocatorUtils.property(thatLocator, "getPrescriptionStatusParamSealed", rightSealed), leftSealed, rightSealed))
			{
				return false;
			}
			string left = getProgramIdentification();
			string right = that.getProgramIdentification();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", left), LocatorUtils.property(thatLocator, "programIdentification", right), left, right))
			{
				return false;
			}
			left = getMguid();
			right = that.getMguid();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "mguid", left), LocatorUtils.property(thatLocator, "mguid", right), left, right))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[] { 160, 101, 162, 103, 213, 103, 213, 103, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The hash starts at 1 and each strategy call folds one more field into the running
			// value, so reordering these calls would change the result.
			int num = 1;
			byte[] paramSealed = getGetPrescriptionStatusParamSealed();
			num = strategy.hashCode(LocatorUtils.property(locator, "getPrescriptionStatusParamSealed", paramSealed), num, paramSealed);
			string text = getProgramIdentification();
			num = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", text), num, text);
			text = getMguid();
			return strategy.hashCode(LocatorUtils.property(locator, "mguid", text), num, text);
		}

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetPrescriptionStatus()
		{
		}

		public virtual void setGetPrescriptionStatusParamSealed(byte[] value)
		{
			// The array reference is stored as given, so later changes the caller makes to that
			// array show in this object.
			getPrescriptionStatusParamSealed = value;
		}

		public virtual void setProgramIdentification(string value)
		{
			programIdentification = value;
		}

		public virtual void setMguid(string value)
		{
			mguid = value;
		}

		[LineNumberTable(new byte[] { 89, 102, 102, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder buffer = new StringBuilder();
			// A null locator marks this object as the root, with no property path in front of its
			// fields.
			append(null, buffer, strategy);
			return buffer.toString();
		}

		[LineNumberTable(new byte[] { 160, 96, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		[LineNumberTable(new byte[] { 160, 121, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}
	}
}
