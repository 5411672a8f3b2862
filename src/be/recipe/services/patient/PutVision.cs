/*
 * Holds the three required XML elements of a putVision message, a sealed byte payload, a program
 * identification string and an Mguid string, as fields that JAXB binds directly, with plain
 * getters and setters over them. Equality, hashing and text rendering all walk the same three
 * properties in the same order, each through a pluggable jaxb2-commons strategy. The parameterless
 * equals, hashCode and toString overloads pass the shared JAXB strategy singletons and null
 * locators to the overloads that take a strategy. No setter validates or copies its value, so the
 * byte array is shared with whoever set or read it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.patient
{
	/// <summary>
	/// PropOrder fixes the element order in the XML as payload, program identification, then Mguid;
	/// its entries name the fields, which FIELD access binds directly without going through the
	/// getters.
	/// </summary>
	[XmlRootElement(Name = "putVision"), XmlType(Name = "putVision", PropOrder = new string[] {
		"putVisionParamSealed",
		"programIdentification",
		"mguid"
	}), XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class PutVision : java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		// Required marks the element as mandatory in the schema, yet the setters accept null; as
		// byte[], the payload takes the default JAXB mapping to base64 text.
		[XmlElement(Name = "PutVisionParamSealed", Required = true)]
		protected internal byte[] putVisionParamSealed;
		[XmlElement(Name = "ProgramIdentification", Required = true)]
		protected internal string programIdentification;
		[XmlElement(Name = "Mguid", Required = true)]
		protected internal string mguid;

		[LineNumberTable(new byte[] { 96, 106, 106, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Start marker, fields, end marker must come in this order so the strategy can wrap
			// the field list; the same buffer is returned so calls can be chained.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[] { 105, 103, 208, 103, 208, 103, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Each field is passed with its field name as a literal label, so renaming a field
			// means updating these strings to keep them in line with those used by equals and
			// hashCode.
			byte[] b = getPutVisionParamSealed();
			strategy.appendField(locator, this, "putVisionParamSealed", buffer, b);
			string str = getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, (object)str);
			str = getMguid();
			strategy.appendField(locator, this, "mguid", buffer, (object)str);
			return buffer;
		}

		public virtual byte[] getPutVisionParamSealed()
		{
			return putVisionParamSealed;
		}

		public virtual string getProgramIdentification()
		{
			return programIdentification;
		}

		public virtual string getMguid()
		{
			return mguid;
		}

		public virtual void setPutVisionParamSealed(byte[] value)
		{
			putVisionParamSealed = value;
		}

		public virtual void setProgramIdentification(string value)
		{
			programIdentification = value;
		}

		public virtual void setMguid(string value)
		{
			mguid = value;
		}

		[LineNumberTable(new byte[] {
			122, 104, 130, 100, 130, 167, 135, 103,
			127, 4, 226, 69, 135, 104, 127, 6,
			226, 69, 135, 104, 127, 6, 162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object obj, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The type check runs first, so null or an object of another type yields false before
			// any field is read; an instance of a subclass passes this check.
			if (!(obj is PutVision))
			{
				return false;
			}
			// The same reference returns true without consulting the strategy at all.
			if (ReferenceEquals(this, obj))
			{
				return true;
			}
			PutVision obj2 = (PutVision)obj;
			byte[] putVisionParamSealed = getPutVisionParamSealed();
			byte[] putVisionParamSealed2 = obj2.getPutVisionParamSealed();
			// The strategy gets the two values plus locators naming the property on each side; the
			// first unequal field ends the comparison with false.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "putVisionParamSealed", putVisionParamSealed), LocatorUtils.property(thatLocator, "putVisionParamSealed", putVisionParamSealed2), putVisionParamSealed, putVisionParamSealed2))
			{
				return false;
			}
			string str = getProgramIdentification();
			string str2 = obj2.getProgramIdentification();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", str), LocatorUtils.property(thatLocator, "programIdentification", str2), (object)str, (object)str2))
			{
				return false;
			}
			str = getMguid();
			str2 = obj2.getMguid();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "mguid", str), LocatorUtils.property(thatLocator, "mguid", str2), (object)str, (object)str2))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[] { 160, 101, 162, 103, 213, 103, 213, 103, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The hash starts at 1 and each strategy call folds one property into the running
			// value, so the result depends on order: payload, program identification, then Mguid,
			// the same properties that equals compares.
			int num = 1;
			byte[] putVisionParamSealed = getPutVisionParamSealed();
			num = strategy.hashCode(LocatorUtils.property(locator, "putVisionParamSealed", putVisionParamSealed), num, putVisionParamSealed);
			string str = getProgramIdentification();
			num = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", str), num, (object)str);
			str = getMguid();
			return strategy.hashCode(LocatorUtils.property(locator, "mguid", str), num, (object)str);
		}

		[LineNumberTable(new byte[] { 89, 102, 102, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Rendering at the top level starts with a null locator and the shared JAXB toString
			// strategy singleton.
			org.jvnet.jaxb2_commons.lang.ToStringStrategy stringStrategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			StringBuilder buffer = new StringBuilder();
			append(null, buffer, stringStrategy);
			return buffer.toString();
		}

		[LineNumberTable(new byte[] { 160, 96, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// Passes null locators and the shared JAXB equals strategy, so both equals overloads
			// give the same answer for the same object.
			org.jvnet.jaxb2_commons.lang.EqualsStrategy equalsStrategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, obj, equalsStrategy);
		}

		[LineNumberTable(new byte[] { 160, 121, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Passes a null locator and the shared JAXB hashCode strategy to the overload above,
			// which hashes the same fields that equals compares.
			org.jvnet.jaxb2_commons.lang.HashCodeStrategy hashCodeStrategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, hashCodeStrategy);
		}

		// The public parameterless constructor leaves all three fields null; JAXB relies on such a
		// constructor to create the object before it fills the fields during unmarshalling.
		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PutVision()
			: base()
		{
		}
	}
}
