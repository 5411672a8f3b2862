/*
 * Carries the JAXB-mapped sendNotificationResponse element, whose only payload is a byte array
 * mapped to the SendNotificationResultSealed element. Text form, equality and hash code are all
 * built by handing that one field to jaxb2_commons strategies. The no-argument toString, equals
 * and hashCode pick the library's JAXB strategy singleton and pass null locators to the
 * locator-taking overloads, and those overloads visit the field.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using be.recipe.services.prescriber;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator.util;
using org.jvnet.jaxb2_commons.locator;


namespace be.recipe.services.prescriber
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "sendNotificationResponse", propOrder = new string[]
	{
		"sendNotificationResultSealed"
	})]
    [XmlRootElement(name = "sendNotificationResponse")]
    [Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
    public class SendNotificationResponse : global::java.lang.Object, Equals, HashCode, ToString
    {
        // Field access binding means marshalling reads and writes this array directly, not through
        // the getter and setter. Unlike the fields of the request type, this element is not marked
        // required.
        [XmlElement(name = "SendNotificationResultSealed")]
		protected internal byte[] sendNotificationResultSealed;

		public virtual byte[] getSendNotificationResultSealed()
		{
			return this.sendNotificationResultSealed;
		}

		// Stores the caller's array reference as given, so later changes to that array show up in
		// equals, hashCode and toString.
		public virtual void setSendNotificationResultSealed(byte[] value)
		{
			this.sendNotificationResultSealed = value;
		}

        [LineNumberTable(new byte[]
		{
			40,
			106,
			106,
			106
		})]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// appendStart and appendEnd bracket the field output, so appendFields has to run
			// between them for the field text to land inside the object's markers.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			49,
			103,
			144
		})]
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			byte[] value = this.getSendNotificationResultSealed();
			strategy.appendField(locator, this, "sendNotificationResultSealed", buffer, value);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			56,
			104,
			130,
			100,
			130,
			167,
			135,
			103,
			127,
			4,
			162
		})]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// A null argument fails this type test, so it returns false without reaching the
			// strategy. Instances of subclasses pass the test.
			if (!(@object is SendNotificationResponse))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			SendNotificationResponse sendNotificationResponse = (SendNotificationResponse)@object;
			byte[] value = this.getSendNotificationResultSealed();
			byte[] value2 = sendNotificationResponse.getSendNotificationResultSealed();
			// How the two arrays are compared is left to the strategy. The locators carry the
			// property name so that a strategy can tell which property it is comparing.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "sendNotificationResultSealed", value), LocatorUtils.property(thatLocator, "sendNotificationResultSealed", value2), value, value2))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			81,
			162,
			103,
			149
		})]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The hash starts at 1, and the strategy folds the field's value into that running
			// number.
			int num = 1;
			byte[] value = this.getSendNotificationResultSealed();
			num = strategy.hashCode(LocatorUtils.property(locator, "sendNotificationResultSealed", value), num, value);
			return num;
		}

		[LineNumberTable(33)]
		public override string toString()
		{
			ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			// A null locator means no parent property path is tracked for the top-level object.
			this.append(null, stringBuilder, toStringStrategy);
			return stringBuilder.toString();
		}

		[LineNumberTable(76)]
		public override bool equals(object @object)
		{
			EqualsStrategy equalsStrategy = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, equalsStrategy);
		}

		[LineNumberTable(91)]
		public override int hashCode()
		{
			HashCodeStrategy hashCodeStrategy = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, hashCodeStrategy);
		}

        [LineNumberTable(53)]
		public SendNotificationResponse()
		{
		}
    }
	
}
