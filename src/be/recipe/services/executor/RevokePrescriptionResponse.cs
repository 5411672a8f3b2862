/*
 * Maps the revokePrescriptionResponse XML element to an object with one byte-array field, using
 * JAXB. Equality, hashing and text rendering go through jaxb2-commons strategy objects rather than
 * being coded by hand. The parameterless toString, equals and hashCode each pick a JAXB default
 * strategy singleton, pass a null locator, and call the locator-aware overload. That overload
 * reads the field through its getter and hands it to the strategy, wrapped in a
 * LocatorUtils.property locator. The field is the only state, and no call order is required.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;

namespace be.recipe.services.executor
{
	/// <summary>
	/// Implements names the jaxb2-commons interfaces for the Java side. XmlAccessorType FIELD makes
	/// JAXB bind the protected field directly instead of the getter and setter pair. propOrder
	/// fixes the position of the single child element.
	/// </summary>
	[Implements(new string[] {
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	[XmlRootElement(new object[] {
		(byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "revokePrescriptionResponse"
	})]
	[XmlAccessorType(new object[] {
		(byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
		(byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"
	}
	})]
	[XmlType(new object[] {
		(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "revokePrescriptionResponse", "propOrder", new object[] {
		(byte) 91, "revokePrescriptionResultSealed"
	}
	})]
	public class RevokePrescriptionResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// The XML element name starts with a capital letter, while the field name does not. The
		// element is not marked required, so it may be absent, which leaves the field null. JAXB
		// writes a byte[] as base64 text by default.
		[XmlElement(new object[] {
			(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RevokePrescriptionResultSealed"
		})]
		protected internal byte[] revokePrescriptionResultSealed;

		[LineNumberTable(new byte[]
		{
			40,
			106,
			106,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The strategy writes the opening and closing markers around the fields. The caller's
			// buffer is returned, so calls can be chained or nested inside an enclosing object's
			// output.
			strategy.appendStart(locator, (object) this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object) this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			49,
			103,
			144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The value is read through the virtual getter rather than the field, so a subclass
			// that overrides the getter changes what is printed.
			byte[] bs = this.getRevokePrescriptionResultSealed();
			strategy.appendField(locator, (object) this, "revokePrescriptionResultSealed", buffer, (object) bs);
			return buffer;
		}

		// Returns the stored array reference itself, so a caller that changes its bytes also
		// changes this object.
		public virtual byte[] getRevokePrescriptionResultSealed()
		{
			return this.revokePrescriptionResultSealed;
		}

		[LineNumberTable(new byte[]
		{
			56,
			104,
			130,
			100,
			130,
			167,
			135,
			103,
			127,
			4,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// Any non-RevokePrescriptionResponse object gives false, and so does null, because a
			// null reference never passes an is test. Subclass instances pass this check.
			if (!(@object is RevokePrescriptionResponse))
			{
				return false;
			}
			// Comparing an object with itself returns true at once, without asking the strategy.
			if (this == @object)
			{
				return true;
			}
			var that = (RevokePrescriptionResponse) @object;
			byte[] bs = this.getRevokePrescriptionResultSealed();
			byte[] bs2 = that.getRevokePrescriptionResultSealed();
			// How the two arrays are compared is up to the strategy. Each side gets a property
			// locator named after the field, so the strategy can report where a difference lies.
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "revokePrescriptionResultSealed", (object) bs), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "revokePrescriptionResultSealed", (object) bs2), (object) bs, (object) bs2))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			81,
			162,
			103,
			149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// Starts from a seed of 1. With one field, the result is whatever the strategy returns
			// for (locator, 1, bytes).
			int num = 1;
			byte[] bs = this.getRevokePrescriptionResultSealed();
			num = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "revokePrescriptionResultSealed", (object) bs), num, (object) bs);
			return num;
		}

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RevokePrescriptionResponse()
		{
		}

		// Stores the reference as given, with no copy and no null check.
		public virtual void setRevokePrescriptionResultSealed(byte[] value)
		{
			this.revokePrescriptionResultSealed = value;
		}

		[LineNumberTable(new byte[]
		{
			33,
			102,
			102,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The null locator marks this object as the root of the rendering.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = (global::org.jvnet.jaxb2_commons.lang.ToStringStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			var stringBuilder = new global::java.lang.StringBuilder();
			this.append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, stringBuilder, strategy);
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[]
		{
			76,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			// Uses the JAXB equals strategy singleton and null locators for both sides, then
			// applies the same field comparison as the four-argument overload.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = (global::org.jvnet.jaxb2_commons.lang.EqualsStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, strategy);
		}

		[LineNumberTable(new byte[]
		{
			91,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Hashes with the JAXB hash-code strategy singleton, from the root locator, through
			// the same field walk as the two-argument overload.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = (global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, strategy);
		}
	}
}
