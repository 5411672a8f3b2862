/*
 * Holds revocation parameters (rid, reason and a symmKey byte array) on top of the fields
 * inherited from PartyIdentification, mapped to XML through JAXB. append, equals and hashCode each
 * call the base class first, then handle the three local fields in PropOrder order. As a result,
 * inherited fields are always printed, compared and hashed before rid, reason and symmKey. The
 * no-argument overrides at the end route through the locator-aware ones using the shared JAXB
 * strategies.
 */
using be.recipe.services.core;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.patient
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "revokePrescriptionParam", PropOrder = new string[]
	{
		"rid",
		"reason",
		"symmKey"
	})]
	[XmlRootElement(Name = "revokePrescriptionParam")]
	public class RevokePrescriptionParam : PartyIdentification, Equals, HashCode, ToString
	{
		[XmlElement(Required = true)]
		protected internal string rid;

		[XmlElement(Required = true)]
		protected internal string reason;

		[XmlElement(Required = true)]
		protected internal byte[] symmKey;

		public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Base fields are appended inside this object's own start and end markers. The printed
			// form therefore lists the inherited fields first, then the local ones.
			base.appendFields(locator, buffer, strategy);
			string rid = this.getRid();
			strategy.appendField(locator, this, "rid", buffer, rid);
			// The rid local is reused for the reason value. The label string passed alongside
			// selects the printed name.
			rid = this.getReason();
			strategy.appendField(locator, this, "reason", buffer, rid);
			byte[] symmKey = this.getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, symmKey);
			return buffer;
		}

		public virtual string getRid()
		{
			return this.rid;
		}

		public virtual string getReason()
		{
			return this.reason;
		}

		public virtual byte[] getSymmKey()
		{
			return this.symmKey;
		}

		// The type and reference checks come before the base comparison. A value of the base type
		// that is not this subclass is therefore rejected here, even if its inherited fields
		// match. Once the base check passes, rid, reason and symmKey are compared in order, and
		// the first mismatch returns false.
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object value, EqualsStrategy strategy)
		{
			bool result;
			if (!(value is RevokePrescriptionParam))
			{
				result = false;
			}
			else if ((object)this == value)
			{
				result = true;
			}
			else if (!base.equals(thisLocator, thatLocator, value, strategy))
			{
				result = false;
			}
			else
			{
				RevokePrescriptionParam revokePrescriptionParam = (RevokePrescriptionParam)value;
				string rid = this.getRid();
				string rid2 = revokePrescriptionParam.getRid();
				if (!strategy.equals(LocatorUtils.property(thisLocator, "rid", rid), LocatorUtils.property(thatLocator, "rid", rid2), rid, rid2))
				{
					result = false;
				}
				else
				{
					// The rid locals are reused to hold the two reason values for this comparison.
					rid = this.getReason();
					rid2 = revokePrescriptionParam.getReason();
					if (!strategy.equals(LocatorUtils.property(thisLocator, "reason", rid), LocatorUtils.property(thatLocator, "reason", rid2), rid, rid2))
					{
						result = false;
					}
					else
					{
						byte[] symmKey = this.getSymmKey();
						byte[] symmKey2 = revokePrescriptionParam.getSymmKey();
						if (!strategy.equals(LocatorUtils.property(thisLocator, "symmKey", symmKey), LocatorUtils.property(thatLocator, "symmKey", symmKey2), symmKey, symmKey2))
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

		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Seeding with the base hash instead of a constant folds the inherited fields in
			// before the local ones, matching the order equals uses.
			int num = base.hashCode(locator, strategy);
			string rid = this.getRid();
			num = strategy.hashCode(LocatorUtils.property(locator, "rid", rid), num, rid);
			rid = this.getReason();
			num = strategy.hashCode(LocatorUtils.property(locator, "reason", rid), num, rid);
			byte[] symmKey = this.getSymmKey();
			num = strategy.hashCode(LocatorUtils.property(locator, "symmKey", symmKey), num, symmKey);
			return num;
		}

		public virtual void setRid(string value)
		{
			this.rid = value;
		}

		public virtual void setReason(string value)
		{
			this.reason = value;
		}

		// The array reference is stored as given. Later changes to the caller's array therefore
		// show through this object's printed form, equality and hash.
		public virtual void setSymmKey(byte[] value)
		{
			this.symmKey = value;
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
