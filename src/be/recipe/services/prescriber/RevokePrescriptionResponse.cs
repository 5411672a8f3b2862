/*
 * Holds one byte array bound to the XML element RevokePrescriptionResultSealed and gives the
 * object value semantics over that single field. The locator-based append, equals and hashCode do
 * the work, and they hand formatting, comparison and hash mixing to a JAXB strategy. ToString,
 * Equals and GetHashCode each supply the library's default strategy and a null locator.
 */
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
namespace be.recipe.services.prescriber
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "revokePrescriptionResponse", propOrder = new[]
	{
		"revokePrescriptionResultSealed"
	})]
	[XmlRootElement(name = "revokePrescriptionResponse")]
	public class RevokePrescriptionResponse : Equals, HashCode, ToString
	{
		[XmlElement(name = "RevokePrescriptionResultSealed")]
		protected internal byte[] revokePrescriptionResultSealed;

		public RevokePrescriptionResponse()
		{
		}

		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// The strategy writes the framing before and after whatever appendFields adds, so the
			// output format belongs to the strategy rather than to this class.
			strategy.appendStart(locator, (object)this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object)this, buffer);
			return buffer;
		}

		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Reading through the virtual getter instead of the field means a subclass that
			// overrides the getter also changes what gets printed.
			byte[] value = getRevokePrescriptionResultSealed();
			strategy.appendField(locator, (object)this, "revokePrescriptionResultSealed", buffer, value);
			return buffer;
		}

		public virtual byte[] getRevokePrescriptionResultSealed()
		{
			return this.revokePrescriptionResultSealed;
		}

		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// The type test runs before the identity test, so null or an object of another type
			// returns false at once. An instance of a subclass still passes this test.
			if (!(@object is RevokePrescriptionResponse))
			{
				return false;
			}

			if ((object)this == @object)
			{
				return true;
			}

			RevokePrescriptionResponse that = (RevokePrescriptionResponse)@object;
			byte[] thisValue = getRevokePrescriptionResultSealed();
			byte[] thatValue = that.getRevokePrescriptionResultSealed();
			// Both arrays go to the strategy along with locators that name the property. The
			// strategy therefore decides how the arrays compare, including how nulls are treated,
			// and on mismatch it can report which property differed.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "revokePrescriptionResultSealed", (object)thisValue), LocatorUtils.property(thatLocator, "revokePrescriptionResultSealed", (object)thatValue), thisValue, thatValue))
			{
				return false;
			}

			return true;
		}

		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The hash starts at 1, and the strategy then mixes in the single field. With only one
			// field, the result is whatever strategy.hashCode returns for seed 1 and this array.
			int num = 1;
			byte[] value = getRevokePrescriptionResultSealed();
			num = strategy.hashCode(LocatorUtils.property(locator, "revokePrescriptionResultSealed", (object)value), num, value);
			return num;
		}

		public virtual void setRevokePrescriptionResultSealed(byte[] value)
		{
			this.revokePrescriptionResultSealed = value;
		}

		public override string ToString()
		{
			ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			// A null locator makes this object the root of the property path that the strategy
			// builds while it prints.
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
