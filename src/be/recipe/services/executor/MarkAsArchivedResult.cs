/*
 * Declares the result element markAsArchivedResult as a ResponseType subclass that adds no fields
 * of its own. Each strategy-based method forwards to ResponseType. append brackets the inherited
 * fields with this object's start and end markers, and equals first insists that the other object
 * is a MarkAsArchivedResult. The plain overrides supply the shared jaxb2_commons strategies and
 * null locators.
 */
using System;

namespace be.recipe.services.executor
{
	
	/// <summary>
	/// No propOrder is given because this class declares no fields; all bound content comes from
	/// ResponseType.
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
		"name", 
		"markAsArchivedResult"
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", 
		"markAsArchivedResult"
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class MarkAsArchivedResult : global::be.recipe.services.core.ResponseType, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			13, 106, 106, 106
		})]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The start and end markers belong to this object, while everything written between
			// them comes from the base fields.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			20, 106
		})]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Only inherited fields are written, since this class adds none.
			base.appendFields(locator, buffer, strategy);
			return buffer;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			25, 104, 130, 100, 130, 
			109, 130
		})]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			bool result;
			// The type check comes first. null, and any ResponseType that is not a
			// MarkAsArchivedResult, give false regardless of what the base comparison would
			// return.
			if (!(@object is global::be.recipe.services.executor.MarkAsArchivedResult))
			{
				result = false;
			}
			else if (this == @object)
			{
				// The same reference is equal without consulting the base comparison.
				result = true;
			}
			else if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				// The base fields decide the outcome; with no local fields, nothing else is
				// compared.
				result = false;
			}
			else
			{
				result = true;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			43, 105
		})]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The hash is the base hash unchanged, which fits with equals depending only on base
			// fields.
			int result = base.hashCode(locator, strategy);
			return result;
		}
		
		// The base no-argument constructor runs implicitly; there is no local state to set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)49)]
		public MarkAsArchivedResult()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			6, 102, 102, 106
		})]
		public override string toString()
		{
			// Uses a shared strategy, a fresh builder per call and a null locator for the
			// top-level object.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy stringStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			append(null, stringBuilder, (global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)stringStrategy);
			return stringBuilder.toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			38, 102
		})]
		public override bool equals(object @object)
		{
			// Passes null locators and the shared equals strategy into the overload that checks
			// the type and then the base.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			bool flag = this.equals(null, null, @object, strategy);
			return flag;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			48, 102
		})]
		public override int hashCode()
		{
			// Uses the hash strategy matching the equals strategy, keeping equal results on the
			// same hash.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			int result = this.hashCode(null, strategy);
			return result;
		}
	}
}
