/*
 * Holds a single byte array, listRelationsResultSealed, as an XML-bound type with value equality,
 * hashing and text output from the jaxb2-commons strategies. The parameterless toString, equals
 * and hashCode take a shared strategy INSTANCE and pass null locators to the strategy-based forms.
 * Each of those forms handles just this one field.
 */
namespace be.recipe.services.executor
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } }), global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "listRelationsResponse", "propOrder", new object[] { (byte)91, "listRelationsResultSealed" } }), global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "listRelationsResponse" }), global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class ListRelationsResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// The XML element is named ListRelationsResultSealed with a capital L, unlike the field,
		// so documents must use that spelling. It is not marked required, and it stays null until
		// set.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ListRelationsResultSealed" })]
		protected internal byte[] listRelationsResultSealed;
		// Puts the strategy's start and end markers around appendFields and returns the buffer it
		// was given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)40, (byte)106, (byte)106, (byte)106 })]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, (object)this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object)this, buffer);
			return buffer;
		}

		// The array is passed as byte[] rather than cast to object, so the strategy's byte[]
		// overload renders it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)49, (byte)103, (byte)144 })]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			var fieldValue = this.getListRelationsResultSealed();
			strategy.appendField(locator, (object)this, "listRelationsResultSealed", buffer, fieldValue);
			return buffer;
		}

		public virtual byte[] getListRelationsResultSealed()
		{
			return this.listRelationsResultSealed;
		}

		// With one field, equality comes down to the type check, the identity shortcut and one
		// strategy comparison of the two arrays. The strategy's byte[] overload decides whether
		// two distinct arrays with the same bytes match.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)56, (byte)104, (byte)130, (byte)100, (byte)130, (byte)167, (byte)135, (byte)103, (byte)127, (byte)4, (byte)162 })]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// Rejects null and every other type before the cast below.
			if (!(@object is global::be.recipe.services.executor.ListRelationsResponse))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			var other = (global::be.recipe.services.executor.ListRelationsResponse)@object;
			var thisValue = this.getListRelationsResultSealed();
			var thatValue = other.getListRelationsResultSealed();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "listRelationsResultSealed", (object)thisValue), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "listRelationsResultSealed", (object)thatValue), thisValue, thatValue))
			{
				return false;
			}
			return true;
		}

		// Starts from 1 and folds in the one array through the strategy. Two responses whose
		// arrays the strategy treats as equal therefore get the same hash, as equals requires.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)81, (byte)162, (byte)103, (byte)149 })]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			var currentHashCode = 1;
			var fieldValue = this.getListRelationsResultSealed();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "listRelationsResultSealed", (object)fieldValue), currentHashCode, fieldValue);
			return currentHashCode;
		}

		// The array starts null. It is set through setListRelationsResultSealed or, during
		// unmarshalling, directly into the field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(53)]
		public ListRelationsResponse()
			: base()
		{
		}

		// Stores the caller's array by reference without copying it. Later changes to that array
		// alter this response's equality and hash, so it must not change while the response sits
		// in a hashed collection.
		public virtual void setListRelationsResultSealed(byte[] value)
		{
			this.listRelationsResultSealed = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)33, (byte)102, (byte)102, (byte)106 })]
		public override string toString()
		{
			// Writes the start marker, the one field and the end marker into a new buffer, with
			// the shared strategy and no locator.
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			var buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)76, (byte)102 })]
		public override bool equals(object @object)
		{
			// Passes null locators to the strategy form, using JAXBEqualsStrategy.
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, strategy);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)91, (byte)102 })]
		public override int hashCode()
		{
			// Uses the hash strategy matching equals(object), so equal responses hash alike.
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
