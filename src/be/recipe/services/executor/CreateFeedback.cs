/*
 * Holds the three required elements of a createFeedback XML message for JAXB binding: the byte
 * array createFeedbackParamSealed and the strings programIdentification and mguid. JAXB reads and
 * writes the fields directly, in the order given by propOrder, while the getters and setters give
 * callers plain access to the same fields. The plain equals, hashCode and toString overrides each
 * take a library singleton strategy and a null root locator, then hand off to the strategy-based
 * overloads. Those overloads visit the three fields in one fixed order, so equality, hash and text
 * depend only on these field values.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace be.recipe.services.executor
{
	/// <summary>
	/// FIELD access means JAXB binds the protected fields themselves, so logic added to a getter or
	/// setter is bypassed during marshalling and unmarshalling; propOrder lists field names, not
	/// element names, and fixes their order in the XML.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "createFeedback", propOrder = new string[]
	{
		"createFeedbackParamSealed",
		"programIdentification",
		"mguid"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "createFeedback")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class CreateFeedback : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Element names are capitalised while field names are not; required = true marks each
		// element as mandatory in the generated schema, but nothing in this class rejects a null
		// value.
		[global::javax.xml.bind.annotation.XmlElement(name = "CreateFeedbackParamSealed", required = true)]
		protected internal byte[] createFeedbackParamSealed;
		[global::javax.xml.bind.annotation.XmlElement(name = "ProgramIdentification", required = true)]
		protected internal string programIdentification;
		[global::javax.xml.bind.annotation.XmlElement(name = "Mguid", required = true)]
		protected internal string mguid;

		// Frames the field text between the strategy's start and end markers for this object; the
		// same buffer is filled in place and returned, so calls can be chained or nested.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 96, 106, 106, 106 })]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			((global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)strategy).appendStart(locator, (object)this, buffer);
			appendFields(locator, buffer, strategy);
			((global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)strategy).appendEnd(locator, (object)this, buffer);
			return buffer;
		}

		// Writes each field under its field name, not its XML element name, in the same order as
		// propOrder; values are read through the getters, so an overriding getter changes what is
		// printed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 105, 103, 208, 103, 208, 103, 144 })]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			byte[] paramSealed = getCreateFeedbackParamSealed();
			((global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)strategy).appendField(locator, (object)this, "createFeedbackParamSealed", buffer, (object)paramSealed);
			string textValue = getProgramIdentification();
			((global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)strategy).appendField(locator, (object)this, "programIdentification", buffer, (object)textValue);
			textValue = getMguid();
			((global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)strategy).appendField(locator, (object)this, "mguid", buffer, (object)textValue);
			return buffer;
		}

		// Returns the stored array itself, so a caller that changes its bytes also changes this
		// object's state, its hash and its equality.
		public virtual byte[] getCreateFeedbackParamSealed()
		{
			return createFeedbackParamSealed;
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
			122, 104, 130, 100, 130, 167, 135, 103, 127, 4,
			226, 69, 135, 104, 127, 6, 226, 69, 135, 104,
			127, 6, 162
		})]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The type test comes before the identity test, so a null argument fails here and
			// returns false; an instance of a subclass passes the test.
			if (!(@object is CreateFeedback))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			// Fields are compared in the order sealed bytes, programIdentification, mguid, and the
			// first mismatch returns at once, so later fields are not read. Each pair of values
			// gets a child locator named after the field, built from the caller's locator, which
			// is null when the call comes from the plain equals.
			CreateFeedback createFeedback = (CreateFeedback)@object;
			byte[] thisSealed = getCreateFeedbackParamSealed();
			byte[] thatSealed = createFeedback.getCreateFeedbackParamSealed();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisSealedLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "createFeedbackParamSealed", (object)thisSealed);
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatSealedLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "createFeedbackParamSealed", (object)thatSealed);
			if (!((global::org.jvnet.jaxb2_commons.lang.EqualsStrategy)strategy).equals(thisSealedLocator, thatSealedLocator, (object)thisSealed, (object)thatSealed))
			{
				return false;
			}
			string thisText = getProgramIdentification();
			string thatText = createFeedback.getProgramIdentification();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisProgramLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", (object)thisText);
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatProgramLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", (object)thatText);
			if (!((global::org.jvnet.jaxb2_commons.lang.EqualsStrategy)strategy).equals(thisProgramLocator, thatProgramLocator, (object)thisText, (object)thatText))
			{
				return false;
			}
			thisText = getMguid();
			thatText = createFeedback.getMguid();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisMguidLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", (object)thisText);
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatMguidLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", (object)thatText);
			if (!((global::org.jvnet.jaxb2_commons.lang.EqualsStrategy)strategy).equals(thisMguidLocator, thatMguidLocator, (object)thisText, (object)thatText))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 101, 162, 103, 213, 103, 213, 103, 149 })]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The hash starts at 1 and each field's strategy call receives the running value from
			// the previous call, so the result folds in sealed bytes, programIdentification and
			// mguid in that order.
			int seed = 1;
			byte[] paramSealed = getCreateFeedbackParamSealed();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator sealedLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "createFeedbackParamSealed", (object)paramSealed);
			int sealedHash = ((global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy)strategy).hashCode(sealedLocator, seed, (object)paramSealed);
			string textValue = getProgramIdentification();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator programLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", (object)textValue);
			int programHash = ((global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy)strategy).hashCode(programLocator, sealedHash, (object)textValue);
			textValue = getMguid();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator mguidLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", (object)textValue);
			int mguidHash = ((global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy)strategy).hashCode(mguidLocator, programHash, (object)textValue);
			return mguidHash;
		}

		// Leaves every field null; JAXB needs this no-argument constructor to create the object
		// before it fills the fields during unmarshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		public CreateFeedback()
		{
		}

		// Stores the array reference as given, without copying, and accepts null even though the
		// element is required.
		public virtual void setCreateFeedbackParamSealed(byte[] value)
		{
			createFeedbackParamSealed = value;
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
			// A fresh builder per call, a null root locator and the shared JAXB string strategy;
			// the result is whatever append produces through appendStart, appendFields and
			// appendEnd.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy toStringStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, stringBuilder, (global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)toStringStrategy);
			return ((global::java.lang.Object)stringBuilder).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 96, 102 })]
		public override bool equals(object @object)
		{
			// Passes null for both locators, so the field locators built in the strategy-based
			// overload start from no parent path.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy equalsStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, @object, (global::org.jvnet.jaxb2_commons.lang.EqualsStrategy)equalsStrategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 121, 102 })]
		public override int hashCode()
		{
			// Uses the shared JAXB hash strategy with a null locator; the hash reads the same
			// three fields that equals compares.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy hashCodeStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, (global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy)hashCodeStrategy);
		}
	}
}
