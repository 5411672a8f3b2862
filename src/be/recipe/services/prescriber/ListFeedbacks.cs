/*
 * Models the listFeedbacks request element: a sealed byte payload, a program identification string
 * and an mguid string. The class only carries these values and never inspects the payload. The
 * no-argument toString, equals and hashCode forward to the locator-taking overloads with the JAXB
 * strategy singletons. Those overloads visit the three fields in propOrder order, and the same
 * field set is used for both equality and hashing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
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
	/// The XML element names are capitalized (ListFeedbacksParamSealed, ProgramIdentification,
	/// Mguid), while propOrder and the names given to the strategies use the lowercase field names.
	/// Renaming a field therefore means updating propOrder and the string literals below as well.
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
		"listFeedbacks",
		"propOrder",
		new object[]
		{
			(byte)91,
			"listFeedbacksParamSealed",
			"programIdentification",
			"mguid"
		}
	})]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"listFeedbacks"
	})]
	public class ListFeedbacks : java.lang.Object, Equals, HashCode, ToString
	{
		// Opaque bytes written as base64Binary. Nothing in this class reads or checks them.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ListFeedbacksParamSealed",
			"required",
			true
		})]
		protected internal byte[] listFeedbacksParamSealed;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ProgramIdentification",
			"required",
			true
		})]
		protected internal string programIdentification;

		// A required element. However, setMguid stores whatever it is given, null included.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Mguid",
			"required",
			true
		})]
		protected internal string mguid;

		// Brackets the field text with the strategy's start and end markers and returns the
		// caller's buffer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			96,
			106,
			106,
			106
		})]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// Emits the payload, then programIdentification, then mguid, matching the XML element
		// order.
		[MethodImpl(MethodImplOptions.NoInlining)]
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
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			byte[] listFeedbacksParamSealed = this.getListFeedbacksParamSealed();
			strategy.appendField(locator, this, "listFeedbacksParamSealed", buffer, listFeedbacksParamSealed);
			string value = this.getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, value);
			value = this.getMguid();
			strategy.appendField(locator, this, "mguid", buffer, value);
			return buffer;
		}

		public virtual byte[] getListFeedbacksParamSealed()
		{
			return this.listFeedbacksParamSealed;
		}

		public virtual string getProgramIdentification()
		{
			return this.programIdentification;
		}

		public virtual string getMguid()
		{
			return this.mguid;
		}

		// Returns false as soon as one field pair differs and true only when all three match. Each
		// comparison gets locators naming the field being compared.
		[MethodImpl(MethodImplOptions.NoInlining)]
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
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// A null argument fails this type test and returns false.
			if (!(@object is ListFeedbacks))
			{
				return false;
			}
			// Identity shortcut that avoids comparing the byte payload.
			if (this == @object)
			{
				return true;
			}
			ListFeedbacks listFeedbacks = (ListFeedbacks)@object;
			byte[] listFeedbacksParamSealed = this.getListFeedbacksParamSealed();
			byte[] listFeedbacksParamSealed2 = listFeedbacks.getListFeedbacksParamSealed();
			// The byte arrays go to the strategy as arrays, not references, so two distinct arrays
			// holding the same bytes can still compare equal, depending on the strategy.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "listFeedbacksParamSealed", listFeedbacksParamSealed), LocatorUtils.property(thatLocator, "listFeedbacksParamSealed", listFeedbacksParamSealed2), listFeedbacksParamSealed, listFeedbacksParamSealed2))
			{
				return false;
			}
			string programIdentification = this.getProgramIdentification();
			string programIdentification2 = listFeedbacks.getProgramIdentification();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", programIdentification), LocatorUtils.property(thatLocator, "programIdentification", programIdentification2), programIdentification, programIdentification2))
			{
				return false;
			}
			programIdentification = this.getMguid();
			programIdentification2 = listFeedbacks.getMguid();
			// The mguid comparison alone decides the result once the first two fields match.
			return strategy.equals(LocatorUtils.property(thisLocator, "mguid", programIdentification), LocatorUtils.property(thatLocator, "mguid", programIdentification2), programIdentification, programIdentification2);
		}

		// Seeds with 1 and folds in the payload, programIdentification and mguid in that order.
		// This is the same field set equals checks, so equal objects get equal hashes.
		[MethodImpl(MethodImplOptions.NoInlining)]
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
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			int num = 1;
			byte[] listFeedbacksParamSealed = this.getListFeedbacksParamSealed();
			num = strategy.hashCode(LocatorUtils.property(locator, "listFeedbacksParamSealed", listFeedbacksParamSealed), num, listFeedbacksParamSealed);
			string value = this.getProgramIdentification();
			num = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", value), num, value);
			value = this.getMguid();
			return strategy.hashCode(LocatorUtils.property(locator, "mguid", value), num, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		public ListFeedbacks()
		{
		}

		// Keeps the caller's array reference, so later changes to that array show up here.
		public virtual void setListFeedbacksParamSealed(byte[] value)
		{
			this.listFeedbacksParamSealed = value;
		}

		public virtual void setProgramIdentification(string value)
		{
			this.programIdentification = value;
		}

		public virtual void setMguid(string value)
		{
			this.mguid = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			89,
			102,
			102,
			106
		})]
		public override string toString()
		{
			// Builds the text with the JAXB string strategy and a null root locator.
			ToStringStrategy instance = JAXBToStringStrategy.INSTANCE;
			StringBuilder buffer = new StringBuilder();
			this.append(null, buffer, instance);
			return buffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			96,
			102
		})]
		public override bool equals(object @object)
		{
			// Delegates with null locators because this object is the root of the comparison.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			121,
			102
		})]
		public override int hashCode()
		{
			// Uses the hash singleton that matches the equality strategy used above.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
