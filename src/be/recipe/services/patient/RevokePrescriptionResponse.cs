/*
 * Carries a revokePrescriptionResponse as a single XML-mapped byte array. It supplies
 * strategy-based rendering, equality and hashing over that one field. The no-argument toString,
 * equals and hashCode pass null locators and the shared JAXB strategy instances into the
 * locator-aware overloads, which do the work. Because only one field exists, the result of each
 * operation depends entirely on how the chosen strategy treats a byte array.
 */
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.patient
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "revokePrescriptionResponse", PropOrder = new string[]
	{
		"revokePrescriptionResultSealed"
	})]
	[XmlRootElement(Name = "revokePrescriptionResponse")]
	public class RevokePrescriptionResponse : Object, Equals, HashCode, ToString
	{
		// Unlike the request fields, this element is not marked required. A response without it
		// leaves the field null, and the strategies then receive null for this property.
		[XmlElement(Name = "RevokePrescriptionResultSealed")]
		protected internal byte[] revokePrescriptionResultSealed;

		// Emits the strategy's start marker, the single field and the end marker, and returns the
		// caller's buffer so the output can be nested in a larger one.
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			byte[] revokePrescriptionResultSealed = this.getRevokePrescriptionResultSealed();
			strategy.appendField(locator, this, "revokePrescriptionResultSealed", buffer, revokePrescriptionResultSealed);
			return buffer;
		}

		public virtual byte[] getRevokePrescriptionResultSealed()
		{
			return this.revokePrescriptionResultSealed;
		}

		// A null or other-typed value is unequal, and the same reference is equal. Otherwise the
		// result is exactly the strategy's comparison of the two byte arrays, named by their
		// property locators.
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object value, EqualsStrategy strategy)
		{
			bool result;
			if (!(value is RevokePrescriptionResponse))
			{
				result = false;
			}
			else if ((object)this == value)
			{
				result = true;
			}
			else
			{
				RevokePrescriptionResponse revokePrescriptionResponse = (RevokePrescriptionResponse)value;
				byte[] revokePrescriptionResultSealed = this.getRevokePrescriptionResultSealed();
				byte[] revokePrescriptionResultSealed2 = revokePrescriptionResponse.getRevokePrescriptionResultSealed();
				if (!strategy.equals(LocatorUtils.property(thisLocator, "revokePrescriptionResultSealed", revokePrescriptionResultSealed), LocatorUtils.property(thatLocator, "revokePrescriptionResultSealed", revokePrescriptionResultSealed2), revokePrescriptionResultSealed, revokePrescriptionResultSealed2))
				{
					result = false;
				}
				else
				{
					result = true;
				}
			}
			return result;
		}

		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The hash is seeded with 1, and the single field's strategy hash is folded in. Equal
			// hashes therefore follow from whatever the strategy treats as equal arrays.
			int num = 1;
			byte[] revokePrescriptionResultSealed = this.getRevokePrescriptionResultSealed();
			num = strategy.hashCode(LocatorUtils.property(locator, "revokePrescriptionResultSealed", revokePrescriptionResultSealed), num, revokePrescriptionResultSealed);
			return num;
		}

		// The array reference is stored as given. Changes the caller makes to it afterwards also
		// change this object's equality, hash and printed output.
		public virtual void setRevokePrescriptionResultSealed(byte[] value)
		{
			this.revokePrescriptionResultSealed = value;
		}

		public override string toString()
		{
			ToStringStrategy jaxbtoStringStrategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append(null, stringBuilder, jaxbtoStringStrategy);
			return stringBuilder.toString();
		}

		public override bool equals(object value)
		{
			return this.equals(null, null, value, JAXBEqualsStrategy.INSTANCE);
		}

		public override int hashCode()
		{
			return this.hashCode(null, JAXBHashCodeStrategy.INSTANCE);
		}
	}
}
