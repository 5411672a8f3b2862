/*
 * Maps the createRelation XML element to an object with three elements: a sealed byte array, a
 * program identification string and an Mguid string. All three are declared required and emitted
 * in that order. Rendering, equality and hashing each walk the three fields in that same order
 * through their getters, and hand each value to a jaxb2-commons strategy under a property locator.
 * Equality stops at the first field the strategy reports as different. Hashing threads one running
 * value through all three fields. The parameterless overrides supply the JAXB default strategies
 * and null locators. The fields are the only state, and setters may be called in any order.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;

namespace be.recipe.services.patient
{
	[Implements(new string[] {
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	[XmlRootElement(new object[] {
		(byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "createRelation"
	})]
	[XmlAccessorType(new object[] {
		(byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
		(byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"
	}
	})]
	[XmlType(new object[] {
		(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "createRelation", "propOrder", new object[] {
		(byte) 91, "createRelationParamSealed",
		"programIdentification",
		"mguid"
	}
	})]
	public class CreateRelation : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// required true states that the element must appear in the XML. Nothing in the setters
		// enforces it, so a field left null stays null on the object.
		[XmlElement(new object[] {
			(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CreateRelationParamSealed", "required", true
		})]
		protected internal byte[] createRelationParamSealed;

		// Bound to the ProgramIdentification element. Like the other two fields, it is exposed
		// through a plain getter and setter with no validation.
		[XmlElement(new object[] {
			(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProgramIdentification", "required", true
		})]
		protected internal string programIdentification;

		// Bound to the Mguid element, the last of the three in the propOrder.
		[XmlElement(new object[] {
			(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Mguid", "required", true
		})]
		protected internal string mguid;

		[LineNumberTable(new byte[]
		{
			96,
			106,
			106,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The caller's buffer is wrapped in start and end markers for this object and
			// returned, so an enclosing object can nest this output within its own.
			strategy.appendStart(locator, (object) this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object) this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			105,
			103,
			208,
			103,
			208,
			103,
			144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The fields are written in the same order as the propOrder. Reordering these calls
			// changes the text but not the XML.
			byte[] bs = this.getCreateRelationParamSealed();
			strategy.appendField(locator, (object) this, "createRelationParamSealed", buffer, (object) bs);
			// One local holds both string values in turn, and each is passed to the strategy
			// before the local is reused.
			string text = this.getProgramIdentification();
			strategy.appendField(locator, (object) this, "programIdentification", buffer, (object) text);
			text = this.getMguid();
			strategy.appendField(locator, (object) this, "mguid", buffer, (object) text);
			return buffer;
		}

		public virtual byte[] getCreateRelationParamSealed()
		{
			return this.createRelationParamSealed;
		}

		public virtual string getProgramIdentification()
		{
			return this.programIdentification;
		}

		public virtual string getMguid()
		{
			return this.mguid;
		}

		[LineNumberTable(new byte[]
		{
			122,
			104,
			130,
			100,
			130,
			167,
			135,
			103,
			127,
			4,
			226,
			69,
			135,
			104,
			127,
			6,
			226,
			69,
			135,
			104,
			127,
			6,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// Fails for null and for any other type. Instances of subclasses are still compared
			// field by field.
			if (!(@object is CreateRelation))
			{
				return false;
			}
			// Reference identity short-circuits to true without consulting the strategy.
			if (this == @object)
			{
				return true;
			}
			var that = (CreateRelation) @object;
			byte[] bs = this.getCreateRelationParamSealed();
			byte[] bs2 = that.getCreateRelationParamSealed();
			// The byte arrays are compared by the strategy, and each side's value is wrapped in a
			// property locator named after the field. A mismatch here returns false before the
			// strings are read.
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "createRelationParamSealed", (object) bs), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "createRelationParamSealed", (object) bs2), (object) bs, (object) bs2))
			{
				return false;
			}
			string text = this.getProgramIdentification();
			var value = that.getProgramIdentification();
			// Compared only if the byte arrays matched. Whether two null strings count as equal is
			// left to the strategy.
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", (object) text), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", (object) value), (object) text, (object) value))
			{
				return false;
			}
			text = this.getMguid();
			value = that.getMguid();
			// This is the last field, so passing this check means all three matched.
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", (object) text), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", (object) value), (object) text, (object) value))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			160,
			101,
			162,
			103,
			213,
			103,
			213,
			103,
			149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The running value starts at 1 and is replaced after each field. For example, h1 =
			// strategy(bytes, 1), then h2 = strategy(text, h1), then the result = strategy(mguid,
			// h2). Changing the field order therefore changes the hash.
			int num = 1;
			byte[] bs = this.getCreateRelationParamSealed();
			num = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "createRelationParamSealed", (object) bs), num, (object) bs);
			string text = this.getProgramIdentification();
			num = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", (object) text), num, (object) text);
			text = this.getMguid();
			num = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", (object) text), num, (object) text);
			return num;
		}

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CreateRelation()
		{
		}

		// Stores the array reference as given. Later changes to the caller's array show through
		// this object.
		public virtual void setCreateRelationParamSealed(byte[] value)
		{
			this.createRelationParamSealed = value;
		}

		// Accepts any string, including null, even though the element is required.
		public virtual void setProgramIdentification(string value)
		{
			this.programIdentification = value;
		}

		// Accepts any string, including null, with no format check.
		public virtual void setMguid(string value)
		{
			this.mguid = value;
		}

		[LineNumberTable(new byte[]
		{
			89,
			102,
			102,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The null locator marks this object as the root. The JAXB default strategy writes all
			// three fields between its markers.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = (global::org.jvnet.jaxb2_commons.lang.ToStringStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			var stringBuilder = new global::java.lang.StringBuilder();
			this.append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, stringBuilder, strategy);
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[]
		{
			160,
			96,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			// Pairs the JAXB equals strategy singleton with null locators, so the field-by-field
			// comparison above decides the result.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = (global::org.jvnet.jaxb2_commons.lang.EqualsStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, strategy);
		}

		[LineNumberTable(new byte[]
		{
			160,
			121,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Uses the JAXB hash-code strategy singleton from the root locator, folding all three
			// fields as above.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = (global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, strategy);
		}
	}
}
