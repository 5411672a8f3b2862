/*
 * Extends PartyIdentification with a readFlag boolean and a symmKey byte array as the
 * listFeedbacksParam element. Text output, equality and hashing each run the base class part first
 * and then add readFlag and symmKey, so inherited values come first in the text and feed into the
 * hash. The no-argument overrides forward to these with the JAXB strategy singletons and null
 * locators.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using be.recipe.services.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.prescriber
{
	/// <summary>
	/// propOrder lists only the two fields declared here; inherited elements come from the base
	/// type's own mapping.
	/// </summary>
	[Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"listFeedbacksParam",
		"propOrder",
		new object[]
		{
			(byte)91,
			"readFlag",
			"symmKey"
		}
	})]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"listFeedbacksParam"
	})]
	public class ListFeedbacksParam : PartyIdentification, Equals, HashCode, ToString
	{
		// This field has no XmlElement annotation, but FIELD access still binds it. As a value
		// type it is never null and starts as false.
		protected internal bool readFlag;

		// A required element, passed around as a shared array reference by the getter and setter.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal byte[] symmKey;

		// Overrides the base append, so this subclass's text is always bracketed under its own
		// type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			61,
			106,
			106,
			106
		})]
		public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			68,
			170,
			103,
			208,
			103,
			144
		})]
		public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Calling the base first places the inherited fields before readFlag and symmKey in
			// the output.
			base.appendFields(locator, buffer, strategy);
			bool value = this.isReadFlag();
			strategy.appendField(locator, this, "readFlag", buffer, value);
			byte[] symmKey = this.getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, symmKey);
			return buffer;
		}

		public virtual bool isReadFlag()
		{
			return this.readFlag;
		}

		public virtual byte[] getSymmKey()
		{
			return this.symmKey;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			83,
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
			162
		})]
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// Checks the subclass type before anything else, so a plain PartyIdentification never
			// equals this object.
			if (!(@object is ListFeedbacksParam))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			// The inherited fields are compared before this class's own; any mismatch there ends
			// the comparison.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			ListFeedbacksParam listFeedbacksParam = (ListFeedbacksParam)@object;
			bool flag = this.isReadFlag();
			bool flag2 = listFeedbacksParam.isReadFlag();
			// The flag pair goes through the strategy as well, so the comparison has a locator
			// naming readFlag.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "readFlag", flag), LocatorUtils.property(thatLocator, "readFlag", flag2), flag, flag2))
			{
				return false;
			}
			byte[] symmKey = this.getSymmKey();
			byte[] symmKey2 = listFeedbacksParam.getSymmKey();
			return strategy.equals(LocatorUtils.property(thisLocator, "symmKey", symmKey), LocatorUtils.property(thatLocator, "symmKey", symmKey2), symmKey, symmKey2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			120,
			169,
			103,
			213,
			103,
			149
		})]
		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Seeded from the base hash rather than 1, so two objects differing only in inherited
			// fields still tend to hash differently.
			int num = base.hashCode(locator, strategy);
			bool flag = this.isReadFlag();
			num = strategy.hashCode(LocatorUtils.property(locator, "readFlag", flag), num, flag);
			byte[] symmKey = this.getSymmKey();
			return strategy.hashCode(LocatorUtils.property(locator, "symmKey", symmKey), num, symmKey);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(56)]
		public ListFeedbacksParam()
		{
		}

		public virtual void setReadFlag(bool value)
		{
			this.readFlag = value;
		}

		// Stores the given array as is, without copying it.
		public virtual void setSymmKey(byte[] value)
		{
			this.symmKey = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			54,
			102,
			102,
			106
		})]
		public override string toString()
		{
			// Uses a null locator because this object is the root of the printout.
			ToStringStrategy instance = JAXBToStringStrategy.INSTANCE;
			StringBuilder buffer = new StringBuilder();
			this.append(null, buffer, instance);
			return buffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			115,
			102
		})]
		public override bool equals(object @object)
		{
			// Uses the JAXB equality singleton, which covers the inherited fields through
			// base.equals.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			71,
			102
		})]
		public override int hashCode()
		{
			// Pairs with equals above; both include the base part before the two local fields.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
