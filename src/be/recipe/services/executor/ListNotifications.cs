/*
 * Models a listNotifications request made of a sealed byte blob, a program identification string
 * and an Mguid string, all three declared as required XML elements. The class has no base response
 * type, so equality, hashing and text cover only these three fields. The no-argument toString,
 * equals and hashCode each take a JAXB strategy singleton and forward to an overload that walks
 * the fields. The walk order is listNotificationsParamSealed, programIdentification, mguid, the
 * same as the XML propOrder. State lives only in those fields, set through the setters or
 * unmarshalling.
 */
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.locator;
using System;
using System.Runtime.CompilerServices;

namespace be.recipe.services.executor
{
	/// <summary>
	/// FIELD access binds the three fields directly. The propOrder lists the field names, while
	/// each field's XmlElement sets the capitalised element name written to XML.
	/// </summary>
	[Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	[XmlAccessorType(new object[]
	{
		64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"listNotifications",
		"propOrder",
		new object[]
		{
			91,
			"listNotificationsParamSealed",
			"programIdentification",
			"mguid"
		}
	})]
	[XmlRootElement(new object[]
	{
		64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"listNotifications"
	})]
	public class ListNotifications : java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		// Written as the required element ListNotificationsParamSealed; JAXB's default mapping for
		// byte[] is base64Binary. The array is held by reference, since
		// setListNotificationsParamSealed stores whatever array it receives.
		[XmlElement(new object[]
		{
			64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ListNotificationsParamSealed",
			"required",
			true
		})]
		protected internal byte[] listNotificationsParamSealed;

		// Written as the required element ProgramIdentification; the setter itself does not reject
		// null.
		[XmlElement(new object[]
		{
			64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ProgramIdentification",
			"required",
			true
		})]
		protected internal string programIdentification;

		// Written as the required element Mguid; it is the last field compared, hashed and
		// printed.
		[XmlElement(new object[]
		{
			64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Mguid",
			"required",
			true
		})]
		protected internal string mguid;

		// Brackets the field listing with the strategy's start and end markers and returns the
		// caller's buffer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			96,
			106,
			106,
			106
		})]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// Values are read through the getters, so overriding a getter changes the text. There is
		// no base call because the class extends java.lang.Object directly.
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
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			byte[] listNotificationsParamSealed = this.getListNotificationsParamSealed();
			strategy.appendField(locator, this, "listNotificationsParamSealed", buffer, listNotificationsParamSealed);
			string programIdentification = this.getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, programIdentification);
			// The programIdentification local is reused to hold the Mguid value. The label passed
			// to the strategy is still "mguid", so the output is labelled correctly.
			programIdentification = this.getMguid();
			strategy.appendField(locator, this, "mguid", buffer, programIdentification);
			return buffer;
		}

		public virtual byte[] getListNotificationsParamSealed()
		{
			return this.listNotificationsParamSealed;
		}

		public virtual string getProgramIdentification()
		{
			return this.programIdentification;
		}

		public virtual string getMguid()
		{
			return this.mguid;
		}

		// Returns false for null or a non-ListNotifications argument and true for the same
		// reference. Otherwise it compares the three fields in order and returns false at the
		// first one the strategy reports unequal. For example, two objects with equal sealed blobs
		// but different ProgramIdentification stop at the second check, and Mguid is never
		// compared.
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
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			bool result;
			if (!(@object is ListNotifications))
			{
				result = false;
			}
			else if (this == @object)
			{
				result = true;
			}
			else
			{
				// The locators passed to the strategy are child paths named after each property,
				// built from the parent locators; the no-argument equals supplies null parents.
				ListNotifications listNotifications = (ListNotifications)@object;
				byte[] listNotificationsParamSealed = this.getListNotificationsParamSealed();
				byte[] listNotificationsParamSealed2 = listNotifications.getListNotificationsParamSealed();
				if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "listNotificationsParamSealed", listNotificationsParamSealed), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "listNotificationsParamSealed", listNotificationsParamSealed2), listNotificationsParamSealed, listNotificationsParamSealed2))
				{
					result = false;
				}
				else
				{
					string programIdentification = this.getProgramIdentification();
					string programIdentification2 = listNotifications.getProgramIdentification();
					if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", programIdentification), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", programIdentification2), programIdentification, programIdentification2))
					{
						result = false;
					}
					else
					{
						// As in appendFields, the two programIdentification locals are reused and
						// now hold the Mguid values of this object and the other one.
						programIdentification = this.getMguid();
						programIdentification2 = listNotifications.getMguid();
						if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", programIdentification), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", programIdentification2), programIdentification, programIdentification2))
						{
							result = false;
						}
						else
						{
							result = true;
						}
					}
				}
			}
			return result;
		}

		// Starts from 1 because there is no base hash to fold in. It then passes each field value
		// and the running total to the strategy in field order, and each step's result seeds the
		// next, so both the values and their order decide the hash.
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
		public virtual int hashCode(ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int num = 1;
			byte[] listNotificationsParamSealed = this.getListNotificationsParamSealed();
			num = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "listNotificationsParamSealed", listNotificationsParamSealed), num, listNotificationsParamSealed);
			string programIdentification = this.getProgramIdentification();
			num = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", programIdentification), num, programIdentification);
			programIdentification = this.getMguid();
			num = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", programIdentification), num, programIdentification);
			return num;
		}

		// All three fields start null even though the schema marks them required.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		public ListNotifications()
		{
		}

		// Stores the given array without copying it, so later writes by the caller to that array
		// show up through the getter, equals and hashCode.
		public virtual void setListNotificationsParamSealed(byte[] value)
		{
			this.listNotificationsParamSealed = value;
		}

		public virtual void setProgramIdentification(string value)
		{
			this.programIdentification = value;
		}

		public virtual void setMguid(string value)
		{
			this.mguid = value;
		}

		// Produces text with the JAXB default strategy, a null root locator and a new builder on
		// each call.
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
			org.jvnet.jaxb2_commons.lang.ToStringStrategy toStringStrategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append(null, stringBuilder, toStringStrategy);
			return stringBuilder.toString();
		}

		// Forwards to the locator overload with null locators and the shared JAXBEqualsStrategy.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			96,
			102
		})]
		public override bool equals(object @object)
		{
			org.jvnet.jaxb2_commons.lang.EqualsStrategy equalsStrategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals((ObjectLocator)null, (ObjectLocator)null, @object, equalsStrategy);
		}

		// Forwards with a null locator and the shared JAXBHashCodeStrategy, the counterpart of the
		// equals forwarding.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			121,
			102
		})]
		public override int hashCode()
		{
			org.jvnet.jaxb2_commons.lang.HashCodeStrategy hashCodeStrategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode((ObjectLocator)null, hashCodeStrategy);
		}
	}
}
