/*
 * Carries three required XML elements, a byte payload and two strings, in the order fixed by
 * propOrder, and gives the message value semantics over exactly those values. The locator-based
 * append, equals and hashCode visit the fields in that same order, each through its getter, and
 * leave formatting, comparison and hash mixing to a JAXB strategy. The parameterless ToString,
 * Equals and GetHashCode supply the library's default strategies and a null root locator.
 */
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
namespace be.recipe.services.prescriber
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "sendNotification", propOrder = new[]
	{
		"sendNotificationParamSealed",
		"programIdentification",
		"mguid"
	})]
	[XmlRootElement(name = "sendNotification")]
	public class SendNotification : Equals, HashCode, ToString
	{
		// required = true marks these elements as mandatory for the XML binding only. The setters
		// below accept null without any check.
		[XmlElement(name = "SendNotificationParamSealed", required = true)]
		protected internal byte[] sendNotificationParamSealed;
		[XmlElement(name = "ProgramIdentification", required = true)]
		protected internal string programIdentification;
		[XmlElement(name = "Mguid", required = true)]
		protected internal string mguid;

		public SendNotification()
		{
		}

		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, (object)this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object)this, buffer);
			return buffer;
		}

		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Fields are printed in propOrder order, and the single variable s is reused for both
			// string fields.
			byte[] value = getSendNotificationParamSealed();
			strategy.appendField(locator, (object)this, "sendNotificationParamSealed", buffer, value);
			string s = getProgramIdentification();
			strategy.appendField(locator, (object)this, "programIdentification", buffer, (object)s);
			s = getMguid();
			strategy.appendField(locator, (object)this, "mguid", buffer, (object)s);
			return buffer;
		}

		public virtual byte[] getSendNotificationParamSealed()
		{
			return this.sendNotificationParamSealed;
		}

		public virtual string getProgramIdentification()
		{
			return this.programIdentification;
		}

		public virtual string getMguid()
		{
			return this.mguid;
		}

		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// Null or an object of another type fails this test before the identity check runs.
			if (!(@object is SendNotification))
			{
				return false;
			}

			if ((object)this == @object)
			{
				return true;
			}

			SendNotification that = (SendNotification)@object;
			byte[] thisValue = getSendNotificationParamSealed();
			byte[] thatValue = that.getSendNotificationParamSealed();
			// Comparison stops at the first field that differs, so the getters for the later
			// fields are not called in that case.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "sendNotificationParamSealed", (object)thisValue), LocatorUtils.property(thatLocator, "sendNotificationParamSealed", (object)thatValue), thisValue, thatValue))
			{
				return false;
			}

			string s = getProgramIdentification();
			string other = that.getProgramIdentification();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", (object)s), LocatorUtils.property(thatLocator, "programIdentification", (object)other), (object)s, (object)other))
			{
				return false;
			}

			s = getMguid();
			other = that.getMguid();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "mguid", (object)s), LocatorUtils.property(thatLocator, "mguid", (object)other), (object)s, (object)other))
			{
				return false;
			}

			return true;
		}

		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Each field's hash is folded into the running num: start at 1, then the byte payload,
			// then programIdentification, then mguid. Reordering these steps changes every hash
			// value but leaves equality unchanged, because equals does not depend on this order.
			int num = 1;
			byte[] value = getSendNotificationParamSealed();
			num = strategy.hashCode(LocatorUtils.property(locator, "sendNotificationParamSealed", (object)value), num, value);
			string s = getProgramIdentification();
			num = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", (object)s), num, (object)s);
			s = getMguid();
			num = strategy.hashCode(LocatorUtils.property(locator, "mguid", (object)s), num, (object)s);
			return num;
		}

		public virtual void setSendNotificationParamSealed(byte[] value)
		{
			// The array reference is stored as given, not copied. Later changes the caller makes
			// to that array therefore show up in equals, hashCode and ToString.
			this.sendNotificationParamSealed = value;
		}

		public virtual void setProgramIdentification(string value)
		{
			this.programIdentification = value;
		}

		public virtual void setMguid(string value)
		{
			this.mguid = value;
		}

		public override string ToString()
		{
			ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			// A null locator makes this object the root of the property path that the strategy
			// builds.
			append((ObjectLocator)null, stringBuilder, toStringStrategy);
			return stringBuilder.toString();
		}

		public override bool Equals(object @object)
		{
			EqualsStrategy equalsStrategy = JAXBEqualsStrategy.INSTANCE;
			return equals((ObjectLocator)null, (ObjectLocator)null, @object, equalsStrategy);
		}

		public override int GetHashCode()
		{
			HashCodeStrategy hashCodeStrategy = JAXBHashCodeStrategy.INSTANCE;
			return hashCode((ObjectLocator)null, hashCodeStrategy);
		}
	}
}
