/*
 * Wraps a single byte array, bound to the optional element MarkAsArchivedResultSealed, inside the
 * XML element markAsArchivedResponse. Because there is only one field, append writes one field
 * between the strategy's start and end markers. equals returns the strategy's verdict on that
 * field directly, and hashCode runs the seed 1 through a single strategy call. The plain overrides
 * supply the shared jaxb2_commons strategies and null locators.
 */
using System;

namespace be.recipe.services.executor
{
	
	/// <summary>
	/// FIELD access binds the protected field directly; propOrder names its only field.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlAccessorType;", 
		"value", 
		new object[] {
			(byte)101, 
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", 
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlType;", 
		"propOrder", 
		new object[] {
			(byte)91, 
			"markAsArchivedResultSealed"
		}, 
		"name", 
		"markAsArchivedResponse"
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", 
		"markAsArchivedResponse"
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class MarkAsArchivedResponse : global::java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		
		// No required flag is set, so the binding treats the element as optional. The field stays
		// null when the element is absent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
					(byte)64, 
					"Ljavax/xml/bind/annotation/XmlElement;", 
					"name", 
					"MarkAsArchivedResultSealed"
			})]
		protected internal byte[] markAsArchivedResultSealed;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			40, 106, 106, 106
		})]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The start and end markers must surround appendFields; the same buffer is returned
			// for chaining.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			49, 103, 144
		})]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The strategy decides how the array, or a null in its place, is rendered.
			byte[] array = this.getMarkAsArchivedResultSealed();
			strategy.appendField(locator, this, "markAsArchivedResultSealed", buffer, (object)array);
			return buffer;
		}

		public virtual byte[] getMarkAsArchivedResultSealed()
		{
			// Returns the stored array itself rather than a copy.
			return markAsArchivedResultSealed;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			56, 104, 130, 100, 130, 
			167, 135, 103, 127, 4, 
			162
		})]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// Rejects null and objects of other types, because is on a null reference yields
			// false.
			if (!(@object is global::be.recipe.services.executor.MarkAsArchivedResponse))
			{
				return false;
			}
			// The same reference is equal without comparing the field.
			if (this == @object)
			{
				return true;
			}
			global::be.recipe.services.executor.MarkAsArchivedResponse markAsArchivedResponse = (global::be.recipe.services.executor.MarkAsArchivedResponse)@object;
			byte[] array = this.getMarkAsArchivedResultSealed();
			byte[] array2 = markAsArchivedResponse.getMarkAsArchivedResultSealed();
			// Child locators name the single property on each side; they carry null parents when
			// called from the plain equals.
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator2 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "markAsArchivedResultSealed", 
				(object)array);
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator2 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "markAsArchivedResultSealed", 
				(object)array2);
			object left = array;
			object right = array2;
			// With a single field, the strategy's answer is the whole result. Adding a field would
			// need an early return here, as the multi-field equals methods do.
			return strategy.equals(thisLocator2, thatLocator2, left, right);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			81, 162, 103, 149
		})]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The seed 1 goes through one strategy call. For example, two responses whose arrays
			// the strategy treats as equal both start at 1 and end with the same hash.
			int num = 1;
			byte[] array = this.getMarkAsArchivedResultSealed();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator2 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "markAsArchivedResultSealed", (object)array);
			return strategy.hashCode(locator2, num, (object)array);
		}
		
		// The field starts null and stays so until it is set or bound from XML.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)53)]
		public MarkAsArchivedResponse()
		{
		}

		// Stores the caller's array reference without a copy or null check.
		public virtual void setMarkAsArchivedResultSealed(byte[] value)
		{
			markAsArchivedResultSealed = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			33, 102, 102, 106
		})]
		public override string toString()
		{
			// Uses a shared strategy, a fresh builder per call and a null locator, since there is
			// no enclosing object.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy stringStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			append(null, stringBuilder, (global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)stringStrategy);
			return stringBuilder.toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			76, 102
		})]
		public override bool equals(object @object)
		{
			// Uses the shared equals strategy with null locators, matching the hash strategy used
			// below.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			bool flag = this.equals(null, null, @object, strategy);
			return flag;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			91, 102
		})]
		public override int hashCode()
		{
			// Uses the hash strategy that pairs with the equals strategy, so equal responses hash
			// alike.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			int result = this.hashCode(null, strategy);
			return result;
		}
	}
}
