/*
 * Carries the three parts of a prescription status request (a sealed byte payload, a program
 * identification and an Mguid) and binds them to XML elements whose names start with a capital
 * letter. The class derives directly from java.lang.Object, so its equals, hashCode and text
 * rendering cover only these three fields, in property order, through caller-supplied strategies.
 * The no-argument overloads supply the shared JAXB default strategies.
 */
using System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::java.lang;
using global::javax.xml.bind.annotation;
using global::org.jvnet.jaxb2_commons.lang;
using global::org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.prescriber
{
	/// <summary>
	/// JAXB binds the fields directly, and propOrder sets the element order on output.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "getPrescriptionStatus", propOrder = new string[]
	{
		"getPrescriptionStatusParamSealed",
		"programIdentification",
		"mguid"
	})]
	[XmlRootElement(name = "getPrescriptionStatus")]
	[Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class GetPrescriptionStatus : java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		// required = true marks the element as mandatory in the generated schema. The XML name
		// differs from the field name only in its capitalised first letter, and the other two
		// fields follow the same pattern.
		[XmlElement(name = "GetPrescriptionStatusParamSealed", required = true)]
		protected internal byte[] @getPrescriptionStatusParamSealed;

		[XmlElement(name = "ProgramIdentification", required = true)]
		protected internal string programIdentification;

		[XmlElement(name = "Mguid", required = true)]
		protected internal string mguid;

		[LineNumberTable(new byte[]
		{
			96, 106, 106, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// Unlike the response type, this method has no base fields to write first, so the output
		// starts with the sealed payload.
		[LineNumberTable(new byte[]
		{
			105, 103, 208, 103, 208, 103, 144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			byte[] getPrescriptionStatusParamSealed = this.getGetPrescriptionStatusParamSealed();
			strategy.appendField(locator, this, "getPrescriptionStatusParamSealed", buffer, getPrescriptionStatusParamSealed);
			string programIdentification = this.getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, programIdentification);
			string mguid = this.getMguid();
			strategy.appendField(locator, this, "mguid", buffer, mguid);
			return buffer;
		}

		public virtual byte[] getGetPrescriptionStatusParamSealed()
		{
			return getPrescriptionStatusParamSealed;
		}

		public virtual string getProgramIdentification()
		{
			return programIdentification;
		}

		public virtual string getMguid()
		{
			return mguid;
		}

		// A null argument or one of another type returns false. The identity check comes next, and
		// then the three fields are compared in order, returning false at the first difference.
		[LineNumberTable(new byte[]
		{
			122, 104, 130, 100, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 
			226, 69, 135, 104, 127, 6, 162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			if (!(@object is GetPrescriptionStatus))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			GetPrescriptionStatus getPrescriptionStatus = (GetPrescriptionStatus)@object;
			byte[] getPrescriptionStatusParamSealed = this.getGetPrescriptionStatusParamSealed();
			byte[] getPrescriptionStatusParamSealed2 = getPrescriptionStatus.getGetPrescriptionStatusParamSealed();
			// The sealed byte arrays go to the strategy, which decides how their contents are
			// compared.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "getPrescriptionStatusParamSealed", getPrescriptionStatusParamSealed), LocatorUtils.property(thatLocator, "getPrescriptionStatusParamSealed", getPrescriptionStatusParamSealed2), getPrescriptionStatusParamSealed, getPrescriptionStatusParamSealed2))
			{
				return false;
			}
			string programIdentification = this.getProgramIdentification();
			string programIdentification2 = getPrescriptionStatus.getProgramIdentification();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", programIdentification), LocatorUtils.property(thatLocator, "programIdentification", programIdentification2), programIdentification, programIdentification2))
			{
				return false;
			}
			string text = this.getMguid();
			string mguid = getPrescriptionStatus.getMguid();
			return strategy.equals(LocatorUtils.property(thisLocator, "mguid", text), LocatorUtils.property(thatLocator, "mguid", mguid), text, mguid);
		}

		// The hash is seeded with 1 because there is no base hash to start from, and each field is
		// folded in through the strategy in the same order as equals.
		[LineNumberTable(new byte[]
		{
			160, 101, 162, 103, 213, 103, 213, 103, 149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int num = 1;
			byte[] getPrescriptionStatusParamSealed = this.getGetPrescriptionStatusParamSealed();
			num = strategy.hashCode(LocatorUtils.property(locator, "getPrescriptionStatusParamSealed", getPrescriptionStatusParamSealed), num, getPrescriptionStatusParamSealed);
			string programIdentification = this.getProgramIdentification();
			num = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", programIdentification), num, programIdentification);
			string mguid = this.getMguid();
			return strategy.hashCode(LocatorUtils.property(locator, "mguid", mguid), num, mguid);
		}

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetPrescriptionStatus()
		{
		}

		// Stores the array reference itself, so later changes to the caller's array show up in
		// this request.
		public virtual void setGetPrescriptionStatusParamSealed(byte[] value)
		{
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

		[LineNumberTable(new byte[]
		{
			89, 102, 102, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Renders with JAXBToStringStrategy.INSTANCE and a null root locator.
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append(null, stringBuilder, strategy);
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[]
		{
			160, 96, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			// Delegates with null locators and JAXBEqualsStrategy.INSTANCE.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[LineNumberTable(new byte[]
		{
			160, 121, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Delegates with a null locator and JAXBHashCodeStrategy.INSTANCE, in step with the
			// one-argument equals.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
