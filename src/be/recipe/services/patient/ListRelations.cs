/*
 * Holds three values for an XML root element: an opaque byte array and two strings, each marked
 * required in the mapping. It extends plain Object, so equality and hashing start from nothing
 * rather than from a base type. equals tests type and identity, then compares the byte array and
 * both strings in declaration order. hashCode seeds at 1 and folds the same three values in the
 * same order. The parameterless equals, hashCode and toString delegate to the strategy-taking
 * overloads with the library's default JAXB strategies and null locators.
 */
using IKVM.Attributes;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using System.Runtime.CompilerServices;


namespace be.recipe.services.patient
{
	/// <summary>
	/// Field access binding; propOrder lists the Java field names, while each field's XmlElement
	/// sets the capitalised element name that appears in the XML.
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]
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
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"listRelations",
		"propOrder",
		new object[]
		{
			(byte)91,
			"listRelationsParamSealed",
			"programIdentification",
			"mguid"
		}
	})]
	[javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"listRelations"
	})]
	[ImplementsAttribute(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class ListRelations : java.lang.Object, Equals, HashCode, ToString
	{
		// Required in the XML mapping, but setListRelationsParamSealed does not check for null and
		// stores the array by reference without copying.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ListRelationsParamSealed",
			"required",
			true
		})]
		protected internal byte[] listRelationsParamSealed;

		// Written as ProgramIdentification; required in the mapping, but the setter stores any
		// value, including null.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ProgramIdentification",
			"required",
			true
		})]
		protected internal string programIdentification;

		// Written as Mguid; required in the mapping, but the setter stores any value, including
		// null.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Mguid",
			"required",
			true
		})]
		protected internal string mguid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			96,
			106,
			106,
			106
		})]
		public virtual java.lang.StringBuilder append(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// Start and end markers from the strategy bracket the field output; the locator is
			// passed through unchanged.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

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
		public virtual java.lang.StringBuilder appendFields(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// There is no base call because the class derives only from Object; fields print in
			// declaration order.
			byte[] theListRelationsParamSealed = getListRelationsParamSealed();
			strategy.appendField(locator, this, "listRelationsParamSealed", buffer, theListRelationsParamSealed);
			string theProgramIdentification = getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, theProgramIdentification);
			// The string local is reused for mguid after its earlier value has already been
			// appended.
			theProgramIdentification = getMguid();
			strategy.appendField(locator, this, "mguid", buffer, theProgramIdentification);
			return buffer;
		}

		public virtual byte[] getListRelationsParamSealed()
		{
			return listRelationsParamSealed;
		}

		public virtual string getProgramIdentification()
		{
			return programIdentification;
		}

		public virtual string getMguid()
		{
			return mguid;
		}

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
			// Null and unrelated types fail here before the identity check; subclass instances
			// pass.
			if (!(@object is ListRelations))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			// No base-class comparison is made, so only these three fields decide equality.
			ListRelations listRelations = (ListRelations)@object;
			byte[] theLeft = getListRelationsParamSealed();
			byte[] theRight = listRelations.getListRelationsParamSealed();
			// The strategy decides how the two byte arrays are compared; each call gets a property
			// locator so a mismatch can be traced to its field, and comparison stops at the first
			// one.
			if (!strategy.equals((ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "listRelationsParamSealed", (object)theLeft), (ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "listRelationsParamSealed", (object)theRight), (object)theLeft, (object)theRight))
			{
				return false;
			}
			string theLeft2 = getProgramIdentification();
			string theRight2 = listRelations.getProgramIdentification();
			if (!strategy.equals((ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", (object)theLeft2), (ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", (object)theRight2), (object)theLeft2, (object)theRight2))
			{
				return false;
			}
			// The string locals are reused for mguid once the program identification has matched.
			theLeft2 = getMguid();
			theRight2 = listRelations.getMguid();
			if (!strategy.equals((ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", (object)theLeft2), (ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", (object)theRight2), (object)theLeft2, (object)theRight2))
			{
				return false;
			}
			return true;
		}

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
			// Seeds at 1 because there is no base hash to start from. Each field then folds into
			// the running value in the same order as equals, so equal objects hash alike under the
			// same strategy.
			int num = 1;
			byte[] theLeft = getListRelationsParamSealed();
			num = strategy.hashCode((ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "listRelationsParamSealed", (object)theLeft), num, (object)theLeft);
			string theLeft2 = getProgramIdentification();
			num = strategy.hashCode((ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", (object)theLeft2), num, (object)theLeft2);
			theLeft2 = getMguid();
			num = strategy.hashCode((ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", (object)theLeft2), num, (object)theLeft2);
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		public ListRelations()
		{
		}

		// Plain assignment with no validation or copying; the same holds for the two string
		// setters below.
		public virtual void setListRelationsParamSealed(byte[] value)
		{
			listRelationsParamSealed = value;
		}

		public virtual void setProgramIdentification(string value)
		{
			programIdentification = value;
		}

		public virtual void setMguid(string value)
		{
			mguid = value;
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
			ToStringStrategy toStringStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder theBuffer = new java.lang.StringBuilder();
			// A null locator makes this object the root of the rendered text.
			append(null, theBuffer, toStringStrategy);
			return theBuffer.toString();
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
			EqualsStrategy equalsStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			// Null locators mark a top-level comparison; the four-argument overload does the work.
			return equals(null, null, @object, equalsStrategy);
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
			HashCodeStrategy hashCodeStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			// Follows the same pattern as equals so that objects equal under the default strategy
			// also share a hash.
			return hashCode(null, hashCodeStrategy);
		}
	}
}
