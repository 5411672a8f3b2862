/*
 * Extends PartyIdentification with two required byte arrays, content and symmKey, and folds them
 * into the inherited printing, comparison and hashing. Each locator-based method first calls the
 * base version and then handles these two fields in propOrder order, so inherited fields come
 * first in the output, in the comparison and in the hash. ToString, Equals and GetHashCode pick
 * the default JAXB strategies and a null locator.
 */
using be.recipe.services.core;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
namespace be.recipe.services.prescriber
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "sendNotificationParam", propOrder = new[]
	{
		"content",
		"symmKey"
	})]
	[XmlRootElement(name = "sendNotificationParam")]
	public class SendNotificationParam : PartyIdentification, Equals, HashCode, ToString
	{
		[XmlElement(required = true)]
		protected internal byte[] content;
		[XmlElement(required = true)]
		protected internal byte[] symmKey;

		public SendNotificationParam()
		{
		}

		public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, (object)this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object)this, buffer);
			return buffer;
		}

		public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Base fields are printed first. Without this call, the inherited values would
			// disappear from ToString.
			base.appendFields(locator, buffer, strategy);
			byte[] value = getContent();
			strategy.appendField(locator, (object)this, "content", buffer, value);
			value = getSymmKey();
			strategy.appendField(locator, (object)this, "symmKey", buffer, value);
			return buffer;
		}

		public virtual byte[] getContent()
		{
			return this.content;
		}

		public virtual byte[] getSymmKey()
		{
			return this.symmKey;
		}

		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// This test rejects a plain PartyIdentification or any other base-class instance,
			// whatever its inherited values are.
			if (!(@object is SendNotificationParam))
			{
				return false;
			}

			if ((object)this == @object)
			{
				return true;
			}

			// Inherited fields are compared before content and symmKey, and a mismatch there ends
			// the check before either array is read.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}

			SendNotificationParam that = (SendNotificationParam)@object;
			byte[] thisValue = getContent();
			byte[] thatValue = that.getContent();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "content", (object)thisValue), LocatorUtils.property(thatLocator, "content", (object)thatValue), thisValue, thatValue))
			{
				return false;
			}

			thisValue = getSymmKey();
			thatValue = that.getSymmKey();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "symmKey", (object)thisValue), LocatorUtils.property(thatLocator, "symmKey", (object)thatValue), thisValue, thatValue))
			{
				return false;
			}

			return true;
		}

		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The hash starts from the base hash instead of 1, so the two arrays extend the
			// inherited value. Content is mixed in first and symmKey second, and changing that
			// order changes every resulting hash.
			int num = base.hashCode(locator, strategy);
			byte[] value = getContent();
			num = strategy.hashCode(LocatorUtils.property(locator, "content", (object)value), num, value);
			value = getSymmKey();
			num = strategy.hashCode(LocatorUtils.property(locator, "symmKey", (object)value), num, value);
			return num;
		}

		public virtual void setContent(byte[] value)
		{
			// Both setters store the array reference as given, so later changes to the caller's
			// array are visible in equals and hashCode.
			this.content = value;
		}

		public virtual void setSymmKey(byte[] value)
		{
			this.symmKey = value;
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
