/*
 * Request object mapped to the updateFeedbackFlag element. It holds a sealed parameter as bytes
 * plus two required strings, ProgramIdentification and Mguid, which are written in that propOrder
 * order. Getters and setters only read and store references. toString, equals and hashCode each
 * visit the three fields in the same order through jaxb2_commons strategies, with the
 * parameterless overloads supplying the JAXB strategy singletons and null locators. A new field
 * has to be added to appendFields and to both locator-taking equals and hashCode to keep them in
 * step.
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
    [XmlType(name = "updateFeedbackFlag", propOrder = new string[]
	{
		"updateFeedbackFlagParamSealed",
		"programIdentification",
		"mguid"
	})]
    [XmlRootElement(name = "updateFeedbackFlag")]
    [Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
    public class UpdateFeedbackFlag : global::java.lang.Object, Equals, HashCode, ToString
    {
        // required = true makes the schema mapping demand this element. The setters do not check
        // for null, so nothing in this class enforces it before marshalling.
        [XmlElement(name = "UpdateFeedbackFlagParamSealed", required = true)]
		protected internal byte[] updateFeedbackFlagParamSealed;

		[XmlElement(name = "ProgramIdentification", required = true)]
		protected internal string programIdentification;

		[XmlElement(name = "Mguid", required = true)]
		protected internal string mguid;

		public virtual byte[] getUpdateFeedbackFlagParamSealed()
		{
			return this.updateFeedbackFlagParamSealed;
		}

		public virtual string getProgramIdentification()
		{
			return this.programIdentification;
		}

		public virtual string getMguid()
		{
			return this.mguid;
		}

		// Keeps the caller's array reference, so mutating that array afterwards changes what
		// equals, hashCode and toString see.
		public virtual void setUpdateFeedbackFlagParamSealed(byte[] value)
		{
			this.updateFeedbackFlagParamSealed = value;
		}

		public virtual void setProgramIdentification(string value)
		{
			this.programIdentification = value;
		}

		public virtual void setMguid(string value)
		{
			this.mguid = value;
		}
        [LineNumberTable(96)]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// appendFields must run between the start and end markers, or the field text falls
			// outside the object's bracket.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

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
			// Fields are appended in the same order as propOrder, which is also the order equals
			// and hashCode use.
			byte[] value = this.getUpdateFeedbackFlagParamSealed();
			strategy.appendField(locator, this, "updateFeedbackFlagParamSealed", buffer, value);
			string value2 = this.getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, value2);
			value2 = this.getMguid();
			strategy.appendField(locator, this, "mguid", buffer, value2);
			return buffer;
		}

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
			// A null argument fails this type test and returns false before any field is read.
			// Subclass instances pass it.
			if (!(@object is UpdateFeedbackFlag))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			UpdateFeedbackFlag updateFeedbackFlag = (UpdateFeedbackFlag)@object;
			byte[] value = this.getUpdateFeedbackFlagParamSealed();
			byte[] value2 = updateFeedbackFlag.getUpdateFeedbackFlagParamSealed();
			// Fields are checked in turn and the first mismatch returns false without comparing
			// the rest. For example, differing sealed bytes return false before either string is
			// read.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "updateFeedbackFlagParamSealed", value), LocatorUtils.property(thatLocator, "updateFeedbackFlagParamSealed", value2), value, value2))
			{
				return false;
			}
			// The string fields go to the same strategy call as the byte array, so any null
			// handling and comparison rules come from the strategy, not from this class.
			string text = this.getProgramIdentification();
			string value3 = updateFeedbackFlag.getProgramIdentification();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", text), LocatorUtils.property(thatLocator, "programIdentification", value3), text, value3))
			{
				return false;
			}
			text = this.getMguid();
			value3 = updateFeedbackFlag.getMguid();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "mguid", text), LocatorUtils.property(thatLocator, "mguid", value3), text, value3))
			{
				return false;
			}
			return true;
		}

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
			// Starting from 1, each strategy.hashCode call folds one field into the running value,
			// so the result depends on field order. Reordering these three steps changes the hash
			// produced for the same data.
			int num = 1;
			byte[] value = this.getUpdateFeedbackFlagParamSealed();
			num = strategy.hashCode(LocatorUtils.property(locator, "updateFeedbackFlagParamSealed", value), num, value);
			string value2 = this.getProgramIdentification();
			num = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", value2), num, value2);
			value2 = this.getMguid();
			num = strategy.hashCode(LocatorUtils.property(locator, "mguid", value2), num, value2);
			return num;
		}

        [LineNumberTable(89)]
		public override string toString()
		{
			ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			// The top-level object has no parent property, hence the null locator.
			this.append(null, stringBuilder, toStringStrategy);
			return stringBuilder.toString();
		}

        [LineNumberTable(160)]
		public override bool equals(object @object)
		{
			EqualsStrategy equalsStrategy = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, equalsStrategy);
		}

        [LineNumberTable(171)]
		public override int hashCode()
		{
			HashCodeStrategy hashCodeStrategy = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, hashCodeStrategy);
		}
		
        // All three fields stay null until they are set or unmarshalled, even though the mapping
        // marks them required.
        [LineNumberTable(57)]
		public UpdateFeedbackFlag()
		{
		}
    }

	
}
