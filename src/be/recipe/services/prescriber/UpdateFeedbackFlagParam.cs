/*
 * An XML-bound data holder for the updateFeedbackFlagParam root element. It adds three fields to
 * those inherited from PartyIdentification: an rid string, an allowFeedback boolean and a symmKey
 * byte array. JAXB reads and writes the fields directly, while other code fills an instance
 * through the no-argument constructor and the setters. The parameterless toString, equals and
 * hashCode each pick the JAXB default strategy and delegate to their strategy-taking overloads.
 * Those overloads first run the base class version and then handle rid, allowFeedback and symmKey
 * in the same order as PropOrder.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;

namespace be.recipe.services.prescriber
{
	/// <summary>
	/// Field access makes JAXB bind the three fields below directly rather than through the getters
	/// and setters. PropOrder fixes their element order in the XML, and appendFields, equals and
	/// hashCode visit them in that same order.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "updateFeedbackFlagParam", PropOrder = new string[]
	{
		"rid",
		"allowFeedback",
		"symmKey"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "updateFeedbackFlagParam")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class UpdateFeedbackFlagParam : global::be.recipe.services.core.PartyIdentification, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Required applies to the XML schema only; nothing in this class rejects or replaces a
		// null rid.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		[global::IKVM.Attributes.Signature("Ljava/lang/String;")]
		protected internal string rid;

		// Being a primitive bool it is never null and reads as false until setAllowFeedback runs
		// or XML supplies a value; field access still binds it as an element under its own name.
		protected internal bool allowFeedback;

		// Also schema-required; the array reference is stored and handed out as is, so changing
		// the array after setSymmKey or getSymmKey changes this object's state too.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		[global::IKVM.Attributes.Signature("[B")]
		protected internal byte[] symmKey;

		[global::IKVM.Attributes.LineNumberTable(58)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdateFeedbackFlagParam()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			89,
			106,
			106,
			106
		})]
		[global::IKVM.Attributes.Signature("(Lorg/jvnet/jaxb2_commons/locator/ObjectLocator;Ljava/lang/StringBuilder;Lorg/jvnet/jaxb2_commons/lang/ToStringStrategy;)Ljava/lang/StringBuilder;")]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// appendStart and appendEnd bracket the field output; appendFields is virtual, so a
			// subclass override adds its fields inside the same brackets.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			96,
			170,
			103,
			208,
			103,
			208,
			103,
			144
		})]
		[global::IKVM.Attributes.Signature("(Lorg/jvnet/jaxb2_commons/locator/ObjectLocator;Ljava/lang/StringBuilder;Lorg/jvnet/jaxb2_commons/lang/ToStringStrategy;)Ljava/lang/StringBuilder;")]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Whatever the base class appends comes first, then rid, allowFeedback and symmKey;
			// reading through the getters means an overriding getter decides the printed value.
			base.appendFields(locator, buffer, strategy);
			string theRid = getRid();
			strategy.appendField(locator, this, "rid", buffer, theRid);
			bool theAllowFeedback = isAllowFeedback();
			strategy.appendField(locator, this, "allowFeedback", buffer, theAllowFeedback);
			byte[] theSymmKey = getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, theSymmKey);
			return buffer;
		}

		[global::IKVM.Attributes.Signature("()Ljava/lang/String;")]
		public virtual string getRid()
		{
			return rid;
		}

		public virtual bool isAllowFeedback()
		{
			return allowFeedback;
		}

		[global::IKVM.Attributes.Signature("()[B")]
		public virtual byte[] getSymmKey()
		{
			return symmKey;
		}

		[global::IKVM.Attributes.Signature("(Lorg/jvnet/jaxb2_commons/locator/ObjectLocator;Lorg/jvnet/jaxb2_commons/locator/ObjectLocator;Ljava/lang/Object;Lorg/jvnet/jaxb2_commons/lang/EqualsStrategy;)Z")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			116,
			104,
			130,
			100,
			130,
			109,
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
			136,
			104,
			127,
			8,
			162
		})]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The type test comes first, so a null argument or another type returns false before
			// anything is dereferenced; a subclass instance passes this test.
			if (!(@object is UpdateFeedbackFlagParam))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			// Inherited fields must match before the own fields are looked at, so a base mismatch
			// returns false early.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			UpdateFeedbackFlagParam that = (UpdateFeedbackFlagParam)@object;
			string lhsRid = getRid();
			string rhsRid = that.getRid();
			// Each field goes to the strategy with locators naming the property on both sides; the
			// first differing field returns false and later fields are not examined.
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", lhsRid), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", rhsRid), lhsRid, rhsRid))
			{
				return false;
			}
			bool lhsAllowFeedback = isAllowFeedback();
			bool rhsAllowFeedback = that.isAllowFeedback();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "allowFeedback", lhsAllowFeedback), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "allowFeedback", rhsAllowFeedback), lhsAllowFeedback, rhsAllowFeedback))
			{
				return false;
			}
			byte[] lhsSymmKey = getSymmKey();
			byte[] rhsSymmKey = that.getSymmKey();
			// The raw arrays are handed to the strategy, so whether contents or references are
			// compared is decided there, not here.
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", (object)lhsSymmKey), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", (object)rhsSymmKey), lhsSymmKey, rhsSymmKey))
			{
				return false;
			}
			return true;
		}

		[global::IKVM.Attributes.Signature("(Lorg/jvnet/jaxb2_commons/locator/ObjectLocator;Lorg/jvnet/jaxb2_commons/lang/HashCodeStrategy;)I")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			98,
			169,
			103,
			213,
			103,
			213,
			103,
			149
		})]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// Seeded with the base hash so inherited fields count, then rid, allowFeedback and
			// symmKey are folded in that order; equals compares the same fields, so two objects it
			// accepts feed identical values here.
			int currentHashCode = base.hashCode(locator, strategy);
			string theRid = getRid();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", theRid), currentHashCode, theRid);
			bool theAllowFeedback = isAllowFeedback();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "allowFeedback", theAllowFeedback), currentHashCode, theAllowFeedback);
			byte[] theSymmKey = getSymmKey();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", (object)theSymmKey), currentHashCode, theSymmKey);
			return currentHashCode;
		}

		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		public virtual void setRid(string value)
		{
			rid = value;
		}

		public virtual void setAllowFeedback(bool value)
		{
			allowFeedback = value;
		}

		[global::IKVM.Attributes.Signature("([B)V")]
		public virtual void setSymmKey(byte[] value)
		{
			symmKey = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/lang/String;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			82,
			102,
			102,
			106
		})]
		public override string toString()
		{
			// A null locator means no property path is tracked; the text is the start marker,
			// inherited fields, the three own fields and the end marker.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			append(null, buffer, strategy);
			return buffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			93,
			102
		})]
		public override bool equals(object @object)
		{
			// Uses the JAXB default equals strategy with null locators so callers need no strategy
			// of their own.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			118,
			102
		})]
		public override int hashCode()
		{
			// Uses the JAXB default hash strategy over the same fields that equals(object)
			// compares, keeping the two consistent.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}
	}
}
