/*
 * Holds the parameter payload bound to the XML element markAsArchivedParam. It carries the fields
 * inherited from PartyIdentification plus two required elements, rid then symmKey, whose element
 * names default to the field names. Each strategy-based method runs the base version first and
 * then handles rid and symmKey. As a result, the string form, equality and hash all cover the
 * inherited fields ahead of the two new ones. The plain toString, equals and hashCode supply the
 * shared jaxb2_commons strategy instances and null locators.
 */
using IKVM.Attributes;
using System;

namespace be.recipe.services.executor
{
	
	/// <summary>
	/// propOrder lists only the two fields declared here. With FIELD access, the binding reads and
	/// writes them directly rather than through the accessors.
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
			"rid", 
			"symmKey"
		}, 
		"name", 
		"markAsArchivedParam"
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", 
		"markAsArchivedParam"
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class MarkAsArchivedParam : global::be.recipe.services.core.PartyIdentification, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		
		// Required element. No name is given, so the element takes the field name rid.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
					(byte)64, 
					"Ljavax/xml/bind/annotation/XmlElement;", 
					"required", 
					true
			})]
		protected internal string rid;
		
		// Required element symmKey. It holds the array reference handed to the setter, not a copy.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
					(byte)64, 
					"Ljavax/xml/bind/annotation/XmlElement;", 
					"required", 
					true
			})]
		protected internal byte[] symmKey;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			76, 106, 106, 106
		})]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			// Virtual dispatch reaches the appendFields override below, so inherited fields and
			// local fields all land inside one start and end pair.
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			83, 170, 103, 208, 103, 
			144
		})]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Base fields are appended first, so in the output they precede rid and symmKey.
			base.appendFields(locator, buffer, strategy);
			string text = this.getRid();
			strategy.appendField(locator, this, "rid", buffer, (object)text);
			byte[] array = this.getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, (object)array);
			return buffer;
		}

		public virtual string getRid()
		{
			return rid;
		}

		public virtual byte[] getSymmKey()
		{
			// Returns the stored array itself; writing into it changes what equals and hashCode
			// see.
			return symmKey;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			98, 104, 130, 100, 130, 
			109, 130, 167, 135, 103, 
			127, 4, 226, 69, 135, 
			104, 127, 6, 162
		})]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// Rejects null and anything that is not a MarkAsArchivedParam before any field work. A
			// plain PartyIdentification therefore never equals this object, whatever the base
			// comparison would say.
			if (!(@object is global::be.recipe.services.executor.MarkAsArchivedParam))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			// Inherited fields are compared before rid. A mismatch there returns early, and the
			// local fields are never examined.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			global::be.recipe.services.executor.MarkAsArchivedParam markAsArchivedParam = (global::be.recipe.services.executor.MarkAsArchivedParam)@object;
			string text = this.getRid();
			string text2 = markAsArchivedParam.getRid();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator2 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", (object)text);
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator2 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", (object)text2);
			object left = text;
			object right = text2;
			// Stops at the first mismatch. For example, an object differing only in symmKey passes
			// the base check and the rid check, then fails here at the next step.
			if (!strategy.equals(thisLocator2, thatLocator2, left, right))
			{
				return false;
			}
			byte[] array = this.getSymmKey();
			byte[] array2 = markAsArchivedParam.getSymmKey();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator3 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", (object)array);
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator3 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", (object)array2);
			left = array;
			object right2 = array2;
			if (!strategy.equals(thisLocator3, thatLocator3, left, right2))
			{
				return false;
			}
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 71, 169, 103, 213, 
			103, 149
		})]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The base hash replaces the constant seed. rid and symmKey then each pass it through
			// one more strategy call, so objects that share rid and symmKey but differ in
			// inherited fields start from different seeds.
			int num = base.hashCode(locator, strategy);
			string value = this.getRid();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator2 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", (object)value);
			num = strategy.hashCode(locator2, num, (object)value);
			byte[] value2 = this.getSymmKey();
			// The locator variable is reused; each property call builds a fresh child from the
			// same parent locator.
			locator2 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", (object)value2);
			return strategy.hashCode(locator2, num, (object)value2);
		}

		// The base no-argument constructor runs implicitly; rid and symmKey start null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)62)]
		public MarkAsArchivedParam()
		{
		}

		// Stores the value as given, with no null check.
		public virtual void setRid(string value)
		{
			rid = value;
		}

		// Keeps the caller's array reference rather than a copy.
		public virtual void setSymmKey(byte[] value)
		{
			symmKey = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			69, 102, 102, 106
		})]
		public override string toString()
		{
			// Builds the string with a shared strategy, a fresh builder and a null locator. The
			// virtual append call reaches this class's override.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy stringStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			append(null, stringBuilder, (global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)stringStrategy);
			return stringBuilder.toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 66, 102
		})]
		public override bool equals(object @object)
		{
			// Passes null locators; the overload above handles the type, base and local checks in
			// that order.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			bool flag = this.equals(null, null, @object, strategy);
			return flag;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 86, 102
		})]
		public override int hashCode()
		{
			// Pairs with equals through the matching hash strategy, covering the base fields and
			// then rid and symmKey.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			int result = this.hashCode(null, strategy);
			return result;
		}
	}
}
