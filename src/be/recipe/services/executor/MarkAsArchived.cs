/*
 * Holds a request body bound to the XML element markAsArchived. It carries a byte array and two
 * strings, each written as a required child element in the order MarkAsArchivedParamSealed,
 * ProgramIdentification, Mguid. XML binding reads and writes the three fields directly, so the
 * getters and setters serve only callers in code. The plain toString, equals and hashCode each
 * take a shared jaxb2_commons strategy instance and pass null locators into the strategy-based
 * overloads. Those overloads walk the same three fields in the same order, so a field added or
 * removed must change in append, equals and hashCode together for equal objects to keep hashing
 * alike.
 */
using System;

namespace be.recipe.services.executor
{
	
	/// <summary>
	/// FIELD access makes the binding use the protected fields rather than the accessors. propOrder
	/// holds field names, not element names, and fixes the output order, so renaming a field means
	/// updating this list as well.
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
			"markAsArchivedParamSealed", 
			"programIdentification", 
			"mguid"
		}, 
		"name", 
		"markAsArchived"
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", 
		"markAsArchived"
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class MarkAsArchived : global::java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		
		// Required element MarkAsArchivedParamSealed. It holds whatever array reference the setter
		// was given, so later writes to that array show up in this object, its string form, equals
		// and hashCode.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
					(byte)64, 
					"Ljavax/xml/bind/annotation/XmlElement;", 
					"name", 
					"MarkAsArchivedParamSealed", 
					"required", 
					true
			})]
		protected internal byte[] markAsArchivedParamSealed;
		
		// Required element ProgramIdentification. The element name is capitalised while the field
		// and its propOrder entry are not, so both spellings must change together.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
					(byte)64, 
					"Ljavax/xml/bind/annotation/XmlElement;", 
					"name", 
					"ProgramIdentification", 
					"required", 
					true
			})]
		protected internal string programIdentification;
		
		// Required element Mguid. It is the last field written, compared and hashed.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
					(byte)64, 
					"Ljavax/xml/bind/annotation/XmlElement;", 
					"name", 
					"Mguid", 
					"required", 
					true
			})]
		protected internal string mguid;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			96, 106, 106, 106
		})]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// appendStart and appendEnd bracket the field output, so appendFields has to run
			// between them. The same buffer is returned so that calls can be chained.
			strategy.appendStart(locator, this, buffer);
			// This is a virtual call, so a subclass overriding appendFields has its own fields
			// written inside the same start and end pair.
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			105, 103, 208, 103, 208, 
			103, 144
		})]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Fields are appended in propOrder order. How the byte array or a null value is
			// rendered is left to the strategy.
			byte[] array = this.getMarkAsArchivedParamSealed();
			strategy.appendField(locator, this, "markAsArchivedParamSealed", buffer, (object)array);
			string programIdentification = this.getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, (object)programIdentification);
			// The string local is reused for the third field; its earlier value has already been
			// handed to the strategy.
			programIdentification = this.getMguid();
			strategy.appendField(locator, this, "mguid", buffer, (object)programIdentification);
			return buffer;
		}

		// Returns the stored array itself, not a copy, so a caller writing into it alters this
		// object's state.
		public virtual byte[] getMarkAsArchivedParamSealed()
		{
			return this.markAsArchivedParamSealed;
		}

		public virtual string getProgramIdentification()
		{
			return this.programIdentification;
		}

		public virtual string getMguid()
		{
			return this.mguid;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			122, 104, 130, 100, 130, 
			167, 135, 103, 127, 4, 
			226, 69, 135, 104, 127, 
			6, 226, 69, 135, 104, 
			127, 6, 162
		})]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The type test comes before the identity check and also rejects null, because is on a
			// null reference yields false. Instances of subclasses of MarkAsArchived pass this
			// test.
			if (!(@object is global::be.recipe.services.executor.MarkAsArchived))
			{
				return false;
			}
			// With the same reference on both sides, the field-by-field comparison is skipped.
			if (this == @object)
			{
				return true;
			}
			global::be.recipe.services.executor.MarkAsArchived markAsArchived = (global::be.recipe.services.executor.MarkAsArchived)@object;
			byte[] array = this.getMarkAsArchivedParamSealed();
			byte[] array2 = markAsArchived.getMarkAsArchivedParamSealed();
			// Each side gets a child locator naming the property being compared. When called from
			// the plain equals, both parent locators are null.
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator2 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "markAsArchivedParamSealed", 
				(object)array);
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator2 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "markAsArchivedParamSealed", 
				(object)array2);
			object left = array;
			object right = array2;
			// Comparison stops at the first field the strategy reports unequal. For example, two
			// objects differing only in mguid pass the checks here and on ProgramIdentification,
			// then return false at the third check.
			if (!strategy.equals(thisLocator2, thatLocator2, left, right))
			{
				return false;
			}
			string text = this.getProgramIdentification();
			string text2 = markAsArchived.getProgramIdentification();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator3 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", (object)text);
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator3 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", 
				(object)text2);
			left = text;
			object right2 = text2;
			if (!strategy.equals(thisLocator3, thatLocator3, left, right2))
			{
				return false;
			}
			text = this.getMguid();
			text2 = markAsArchived.getMguid();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator4 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", (object)text);
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator4 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", (object)text2);
			left = text;
			object right3 = text2;
			if (!strategy.equals(thisLocator4, thatLocator4, left, right3))
			{
				return false;
			}
			// All three fields matched under the given strategy.
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 101, 162, 103, 213, 
			103, 213, 103, 149
		})]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The seed 1 is threaded through one strategy call per field, each call taking the
			// previous result. With three fields the value passes through three calls in field
			// order, so reordering the fields changes the hash.
			int num = 1;
			byte[] array = this.getMarkAsArchivedParamSealed();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator2 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "markAsArchivedParamSealed", (object)array);
			num = strategy.hashCode(locator2, num, (object)array);
			string text = this.getProgramIdentification();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator3 = 
				global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", (object)text);
			num = strategy.hashCode(locator3, num, (object)text);
			text = this.getMguid();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator5 = global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", (object)text);
			// The call for the last field produces the final hash directly.
			return strategy.hashCode(locator5, num, (object)text);
		}
		
		// The binding needs a no-argument constructor to create instances before filling fields.
		// All three fields start null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)57)]
		public MarkAsArchived()
		{
		}

		// Stores the reference as given, with no null check and no copy.
		public virtual void setMarkAsArchivedParamSealed(byte[] value)
		{
			markAsArchivedParamSealed = value;
		}

		public virtual void setProgramIdentification(string value)
		{
			programIdentification = value;
		}

		public virtual void setMguid(string value)
		{
			mguid = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			89, 102, 102, 106
		})]
		public override string toString()
		{
			// Each call uses a shared singleton strategy but a fresh builder, so concurrent
			// toString calls do not share output.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy stringStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			// A null locator is passed because this object has no enclosing object.
			append(null, stringBuilder, (global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)stringStrategy);
			return stringBuilder.toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 96, 102
		})]
		public override bool equals(object @object)
		{
			// Delegates with null locators and the shared equals strategy, so equals and hashCode
			// look at the same fields.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			bool flag = this.equals(null, null, @object, strategy);
			return flag;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 121, 102
		})]
		public override int hashCode()
		{
			// Uses the hash strategy paired with the equals strategy above, so objects equal under
			// one hash alike under the other.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			int result = this.hashCode(null, strategy);
			return result;
		}
	}
}
