/*
 * Holds a revokePrescription request as three XML-mapped fields: one opaque byte array and two
 * strings. It gives these objects value semantics through jaxb2-commons strategies. Rendering,
 * comparison and hashing each walk the fields in the same order as PropOrder, so keep those lists
 * in step when adding or reordering a field. The no-argument toString, equals and hashCode at the
 * end pass null locators and the shared JAXB strategy instances into the locator-aware overloads,
 * which do the actual work.
 */
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.patient
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "revokePrescription", PropOrder = new string[]
	{
		"revokePrescriptionParamSealed",
		"programIdentification",
		"mguid"
	})]
	[XmlRootElement(Name = "revokePrescription")]
	public class RevokePrescription : Object, Equals, HashCode, ToString
	{
		// Field access means JAXB reads and writes these fields directly, not through the getters
		// and setters. All three are marked required, but the setters accept any value, including
		// null.
		[XmlElement(Name = "RevokePrescriptionParamSealed", Required = true)]
		protected internal byte[] revokePrescriptionParamSealed;

		[XmlElement(Name = "ProgramIdentification", Required = true)]
		protected internal string programIdentification;

		[XmlElement(Name = "Mguid", Required = true)]
		protected internal string mguid;

		// Wraps the field output between the strategy's start and end markers and returns the same
		// buffer it was given, so calls can be chained or nested inside a parent's output.
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			byte[] revokePrescriptionParamSealed = this.getRevokePrescriptionParamSealed();
			strategy.appendField(locator, this, "revokePrescriptionParamSealed", buffer, revokePrescriptionParamSealed);
			string programIdentification = this.getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, programIdentification);
			// The programIdentification local is reused to hold the mguid value. The label string
			// passed with it, not the variable, decides which name is printed.
			programIdentification = this.getMguid();
			strategy.appendField(locator, this, "mguid", buffer, programIdentification);
			return buffer;
		}

		public virtual byte[] getRevokePrescriptionParamSealed()
		{
			return this.revokePrescriptionParamSealed;
		}

		public virtual string getProgramIdentification()
		{
			return this.programIdentification;
		}

		public virtual string getMguid()
		{
			return this.mguid;
		}

		// A null or other-typed value is unequal, and the same reference is equal. Otherwise each
		// field is compared in declared order, and the first mismatch ends the walk with false.
		// Each comparison gets a property locator naming the field, so a strategy can tell where
		// two objects differ.
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object value, EqualsStrategy strategy)
		{
			bool result;
			if (!(value is RevokePrescription))
			{
				result = false;
			}
			else if ((object)this == value)
			{
				result = true;
			}
			else
			{
				RevokePrescription revokePrescription = (RevokePrescription)value;
				byte[] revokePrescriptionParamSealed = this.getRevokePrescriptionParamSealed();
				byte[] revokePrescriptionParamSealed2 = revokePrescription.getRevokePrescriptionParamSealed();
				if (!strategy.equals(LocatorUtils.property(thisLocator, "revokePrescriptionParamSealed", revokePrescriptionParamSealed), LocatorUtils.property(thatLocator, "revokePrescriptionParamSealed", revokePrescriptionParamSealed2), revokePrescriptionParamSealed, revokePrescriptionParamSealed2))
				{
					result = false;
				}
				else
				{
					string programIdentification = this.getProgramIdentification();
					string programIdentification2 = revokePrescription.getProgramIdentification();
					if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", programIdentification), LocatorUtils.property(thatLocator, "programIdentification", programIdentification2), programIdentification, programIdentification2))
					{
						result = false;
					}
					else
					{
						// As in appendFields, the programIdentification locals are reused here for
						// the two mguid values.
						programIdentification = this.getMguid();
						programIdentification2 = revokePrescription.getMguid();
						if (!strategy.equals(LocatorUtils.property(thisLocator, "mguid", programIdentification), LocatorUtils.property(thatLocator, "mguid", programIdentification2), programIdentification, programIdentification2))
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

		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The hash is seeded with 1, and each field's strategy hash is folded into the running
			// value in the same order equals compares the fields.
			int num = 1;
			byte[] revokePrescriptionParamSealed = this.getRevokePrescriptionParamSealed();
			num = strategy.hashCode(LocatorUtils.property(locator, "revokePrescriptionParamSealed", revokePrescriptionParamSealed), num, revokePrescriptionParamSealed);
			string programIdentification = this.getProgramIdentification();
			num = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", programIdentification), num, programIdentification);
			programIdentification = this.getMguid();
			num = strategy.hashCode(LocatorUtils.property(locator, "mguid", programIdentification), num, programIdentification);
			return num;
		}

		public virtual void setRevokePrescriptionParamSealed(byte[] value)
		{
			this.revokePrescriptionParamSealed = value;
		}

		public virtual void setProgramIdentification(string value)
		{
			this.programIdentification = value;
		}

		public virtual void setMguid(string value)
		{
			this.mguid = value;
		}

		public override string toString()
		{
			// JAXBToStringStrategy.INSTANCE is a strategy instance taken as it stands; passing a null
			// locator makes this the root of the printed object path.
			ToStringStrategy jaxbtoStringStrategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append(null, stringBuilder, jaxbtoStringStrategy);
			return stringBuilder.toString();
		}

		public override bool equals(object value)
		{
			// Null locators make both objects the roots of their property paths. The same static
			// strategy instance serves every call.
			return this.equals(null, null, value, JAXBEqualsStrategy.INSTANCE);
		}

		public override int hashCode()
		{
			return this.hashCode(null, JAXBHashCodeStrategy.INSTANCE);
		}
	}
}
