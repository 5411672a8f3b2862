/*
 * Carries a single byte array, putVisionResultSealed, as the only child of a putVisionResponse
 * root element. It gives that array the same strategy-based rendering, equality and hashing as
 * PutVision and PutVisionParam. With one field, equality comes down to the type and identity
 * checks plus one strategy comparison, and the hash is one strategy step from the seed 1. Unlike
 * the fields of those two types, this element is not marked required.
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
	/// Field access binds the one protected field directly. propOrder names only that field.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "putVisionResponse", "propOrder", new object[] {(byte)91, "putVisionResultSealed"}})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "putVisionResponse"})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	public class PutVisionResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// No required flag is set, so the element may be absent from the XML, and the field then
		// keeps its default of null. The getter returns the stored reference, not a copy.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PutVisionResultSealed"})]
		protected internal byte[] putVisionResultSealed;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)53)]
		public PutVisionResponse() : base()
		{
		}

		// Returns the buffer it was given, with the single field entry placed between the
		// strategy's start and end markers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)40, (byte)106, (byte)106, (byte)106})]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// Writes just the one field entry, passing the getter's value unchanged, which may be
		// null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)49, (byte)103, (byte)144})]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			{
				byte[] thePutVisionResultSealed;
				thePutVisionResultSealed = getPutVisionResultSealed();
				strategy.appendField(locator, this, "putVisionResultSealed", buffer, thePutVisionResultSealed);
			}
			return buffer;
		}

		public virtual byte[] getPutVisionResultSealed()
		{
			return putVisionResultSealed;
		}

		// Returns false for null or for any object that is not a PutVisionResponse, and true for
		// the same reference. Otherwise the result is the strategy's verdict on the two arrays,
		// fetched through the getters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)56, (byte)104, (byte)130, (byte)100, (byte)130, (byte)167, (byte)135, (byte)103, (byte)127, (byte)4, 
		(byte)162})]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The is test is false for null, so the cast below never sees a null argument.
			if (!(@object is global::be.recipe.services.prescriber.PutVisionResponse))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			global::be.recipe.services.prescriber.PutVisionResponse that;
			that = ((global::be.recipe.services.prescriber.PutVisionResponse)@object);
			{
				byte[] lhsPutVisionResultSealed;
				lhsPutVisionResultSealed = getPutVisionResultSealed();
				byte[] rhsPutVisionResultSealed;
				rhsPutVisionResultSealed = that.getPutVisionResultSealed();
				bool flag;
				flag = strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "putVisionResultSealed", lhsPutVisionResultSealed), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "putVisionResultSealed", rhsPutVisionResultSealed), lhsPutVisionResultSealed, rhsPutVisionResultSealed);
				// With only one field, this check decides the whole result.
				if (!flag)
				{
					return false;
				}
			}
			return true;
		}

		// The result is one strategy step applied to the seed 1 and the array, under a locator
		// named after the field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)81, (byte)162, (byte)103, (byte)149})]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode;
			currentHashCode = 1;
			{
				byte[] thePutVisionResultSealed;
				thePutVisionResultSealed = getPutVisionResultSealed();
				currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "putVisionResultSealed", thePutVisionResultSealed), currentHashCode, thePutVisionResultSealed);
			}
			return currentHashCode;
		}

		// Stores the reference as given. Passing null clears the result.
		public virtual void setPutVisionResultSealed(byte[] value)
		{
			putVisionResultSealed = value;
		}

		// Renders with the shared JAXBToStringStrategy into a fresh buffer, with a null root
		// locator.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)33, (byte)102, (byte)102, (byte)106})]
		public override string toString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy;
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer;
			buffer = new global::java.lang.StringBuilder();
			append(null, buffer, strategy);
			return buffer.toString();
		}

		// Uses the shared JAXBEqualsStrategy with null locators, so plain equality compares the
		// arrays in the same way as the four-argument overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)76, (byte)102})]
		public override bool equals(object @object)
		{
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy;
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		// Pairs with equals(object): both use the default JAXB strategies over the same single
		// field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)91, (byte)102})]
		public override int hashCode()
		{
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy;
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}
	}
}
