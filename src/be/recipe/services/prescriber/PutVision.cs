/*
 * Holds the three values of a putVision XML root element, one byte array and two strings, and
 * gives them value-based equality, hashing and text rendering through pluggable jaxb2-commons
 * strategy objects. Each no-argument entry point (toString, equals(object), hashCode()) picks a
 * shared JAXB strategy instance and hands off to the locator-taking overload with null locators.
 * Those overloads walk the fields in one fixed order: putVisionParamSealed, programIdentification,
 * mguid. Fields are read through the virtual getters, so a subclass that overrides a getter
 * changes what is compared, hashed and printed. The setters store whatever they are given,
 * including null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using be.recipe.services;
using be.recipe.services.core;
using be.recipe.services.prescriber;
using java.lang;
using java.math;
using javax.xml.datatype;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.prescriber
{
	/// <summary>
	/// Field access makes JAXB bind the protected fields directly rather than going through the
	/// getters and setters. propOrder fixes the order of the child elements in the XML to match the
	/// field order used by every method below.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "putVision", "propOrder", new object[] {(byte)91, "putVisionParamSealed", "programIdentification", "mguid"}})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "putVision"})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	public class PutVision : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// The element name differs from the field name only in its first letter. The setter stores
		// the array reference and the getter returns that same reference, so a caller that changes
		// the array also changes this object.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PutVisionParamSealed", "required", true})]
		protected internal byte[] putVisionParamSealed;

		// Bound to the ProgramIdentification element. It is one of the three values compared,
		// hashed and printed.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProgramIdentification", "required", true})]
		protected internal string programIdentification;

		// Bound to the Mguid element. It is the last field in every comparison, hash and printout.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Mguid", "required", true})]
		protected internal string mguid;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)57)]
		public PutVision() : base()
		{
		}

		// Wraps the field listing between the strategy's start and end markers and returns the
		// same buffer it was given. appendFields is virtual, so a subclass's extra fields land
		// inside the same pair of markers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)96, (byte)106, (byte)106, (byte)106})]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// Writes one named entry per field, in propOrder order, passing the current getter value
		// unchanged, which may be null. The strategy alone decides how a byte array or a null is
		// formatted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)105, (byte)103, (byte)208, (byte)103, (byte)208, (byte)103, (byte)144})]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			{
				byte[] theParamSealed;
				theParamSealed = getPutVisionParamSealed();
				strategy.appendField(locator, this, "putVisionParamSealed", buffer, theParamSealed);
			}
			{
				string theProgramIdentification;
				theProgramIdentification = getProgramIdentification();
				strategy.appendField(locator, this, "programIdentification", buffer, theProgramIdentification);
			}
			{
				string theMguid;
				theMguid = getMguid();
				strategy.appendField(locator, this, "mguid", buffer, theMguid);
			}
			return buffer;
		}

		// Returns the stored reference, not a copy.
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

		// Returns false for any object that is not a PutVision, and true at once for the same
		// reference. Otherwise it compares the fields one at a time and stops at the first
		// mismatch. Each comparison gets child locators built from the given locators and the
		// field name; these are null-rooted when called from equals(object).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)122, (byte)104, (byte)130, (byte)100, (byte)130, (byte)167, (byte)135, (byte)103, (byte)127, (byte)4, 
		(byte)226, (byte)69, (byte)135, (byte)104, (byte)127, (byte)6, (byte)226, (byte)69, (byte)135, (byte)104, 
		(byte)127, (byte)6, (byte)162})]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The is test is false for null, so a null argument returns here and never reaches the
			// cast below.
			if (!(@object is global::be.recipe.services.prescriber.PutVision))
			{
				return false;
			}
			// Identity shortcut: it skips all three strategy calls.
			if ((object)this == @object)
			{
				return true;
			}
			global::be.recipe.services.prescriber.PutVision that;
			that = ((global::be.recipe.services.prescriber.PutVision)@object);
			{
				byte[] lhsTheParamSealed;
				lhsTheParamSealed = getPutVisionParamSealed();
				byte[] rhsTheParamSealed;
				rhsTheParamSealed = that.getPutVisionParamSealed();
				bool flag;
				flag = strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "putVisionParamSealed", lhsTheParamSealed), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "putVisionParamSealed", rhsTheParamSealed), lhsTheParamSealed, rhsTheParamSealed);
				// Exit early on a mismatch, so programIdentification and mguid are not read once
				// the arrays differ.
				if (!flag)
				{
					return false;
				}
			}
			{
				string lhsTheProgramIdentification;
				lhsTheProgramIdentification = getProgramIdentification();
				string rhsTheProgramIdentification;
				rhsTheProgramIdentification = that.getProgramIdentification();
				bool flag;
				flag = strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", lhsTheProgramIdentification), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", rhsTheProgramIdentification), lhsTheProgramIdentification, rhsTheProgramIdentification);
				if (!flag)
				{
					return false;
				}
			}
			{
				string lhsTheMguid;
				lhsTheMguid = getMguid();
				string rhsTheMguid;
				rhsTheMguid = that.getMguid();
				bool flag;
				flag = strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", lhsTheMguid), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", rhsTheMguid), lhsTheMguid, rhsTheMguid);
				if (!flag)
				{
					return false;
				}
			}
			// Reached only when all three strategy comparisons report equal.
			return true;
		}

		// Starts from 1 and folds each field into the running value in a fixed order, with each
		// strategy call taking the previous result as input. Reordering the blocks would change
		// the hash of identical data. It uses the same three fields as equals, which keeps equal
		// objects hashing alike under matching strategies.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)160, (byte)101, (byte)162, (byte)103, (byte)213, (byte)103, (byte)213, (byte)103, (byte)149})]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode;
			// Seed value. Every field's contribution is layered on top of it.
			currentHashCode = 1;
			{
				byte[] theParamSealed;
				theParamSealed = getPutVisionParamSealed();
				currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "putVisionParamSealed", theParamSealed), currentHashCode, theParamSealed);
			}
			{
				string theProgramIdentification;
				theProgramIdentification = getProgramIdentification();
				currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", theProgramIdentification), currentHashCode, theProgramIdentification);
			}
			{
				string theMguid;
				theMguid = getMguid();
				currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", theMguid), currentHashCode, theMguid);
			}
			return currentHashCode;
		}

		// Stores the reference as given. No check is made for null or for length.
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

		// Renders with the shared JAXBToStringStrategy into a fresh buffer. The locator is null
		// because this object is the root of the rendering.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)89, (byte)102, (byte)102, (byte)106})]
		public override string toString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy;
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer;
			buffer = new global::java.lang.StringBuilder();
			append(null, buffer, strategy);
			return buffer.toString();
		}

		// Uses the shared JAXBEqualsStrategy with null locators, so plain equality follows the
		// same field-by-field rules as the four-argument overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)160, (byte)96, (byte)102})]
		public override bool equals(object @object)
		{
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy;
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		// Pairs with equals(object): both use the default JAXB strategies over the same three
		// fields, with a null locator.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)160, (byte)121, (byte)102})]
		public override int hashCode()
		{
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy;
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}
	}
}
