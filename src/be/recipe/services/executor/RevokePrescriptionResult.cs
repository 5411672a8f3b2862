/*
 * Maps the revokePrescriptionResult XML element to a subclass of ResponseType that declares no
 * fields of its own. Every override defers to ResponseType for the field content. Rendering wraps
 * the base's fields in start and end markers for this object. Equality first requires the other
 * object to be a RevokePrescriptionResult, then defers to the base comparison. Hashing returns the
 * base hash unchanged. The parameterless overrides supply the JAXB default strategies and null
 * locators, as in the sibling message classes.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;

namespace be.recipe.services.executor
{
	/// <summary>
	/// The XmlType has no propOrder because this class binds no elements itself. Any element
	/// content comes from ResponseType.
	/// </summary>
	[Implements(new string[] {
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	[XmlRootElement(new object[] {
		(byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "revokePrescriptionResult"
	})]
	[XmlAccessorType(new object[] {
		(byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
		(byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"
	}
	})]
	[XmlType(new object[] {
		(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "revokePrescriptionResult"
	})]
	public class RevokePrescriptionResult : global::be.recipe.services.core.ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		[LineNumberTable(new byte[]
		{
			13,
			106,
			106,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The strategy is given this instance for the markers, so the rendering is framed as a
			// RevokePrescriptionResult instead of a plain ResponseType.
			strategy.appendStart(locator, (object) this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object) this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			20,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Adds nothing beyond the inherited fields. It exists so append, in this class, writes
			// exactly the ResponseType field list.
			base.appendFields(locator, buffer, strategy);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			25,
			104,
			130,
			100,
			130,
			109,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The check is on this class, not on ResponseType. A plain ResponseType with identical
			// contents is therefore never equal from this side, and null also fails here.
			if (!(@object is RevokePrescriptionResult))
			{
				return false;
			}
			// An object compared with itself short-circuits to true before the base comparison
			// runs.
			if (this == @object)
			{
				return true;
			}
			// The inherited fields decide the result once the type and identity checks have
			// passed.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			43,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The result is exactly the ResponseType hash, because there is no field of this class
			// to fold in.
			int i = base.hashCode(locator, strategy);
			return i;
		}

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RevokePrescriptionResult()
		{
		}

		[LineNumberTable(new byte[]
		{
			6,
			102,
			102,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The null locator marks this object as the root of the rendering. The buffer is
			// created here and turned into the returned string.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = (global::org.jvnet.jaxb2_commons.lang.ToStringStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			var stringBuilder = new global::java.lang.StringBuilder();
			this.append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, stringBuilder, strategy);
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[]
		{
			38,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			// Uses the JAXB equals strategy singleton with null locators, so the type check above
			// and then the base comparison decide the result.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = (global::org.jvnet.jaxb2_commons.lang.EqualsStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, strategy);
		}

		[LineNumberTable(new byte[]
		{
			48,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Uses the JAXB hash-code strategy singleton from the root locator. The value matches
			// what the base computes for the same inherited fields.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = (global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, strategy);
		}
	}
}
