/*
 * Represents the getVision request element, carrying a sealed parameter blob as bytes plus two
 * strings, programIdentification and mguid, all bound to XML by JAXB through the fields. The class
 * extends java.lang.Object directly, so there is no inherited state. As a result, equals has no
 * base comparison and hashCode starts its running value at 1. Text output, equality and hashing
 * all visit getVisionParamSealed, programIdentification and mguid in that order through a
 * jaxb2_commons strategy. The parameterless toString, equals and hashCode supply the JAXB default
 * strategies with null locators.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.recipe.services.patient
{
    /// <summary>
    /// propOrder lists the Java field names. The XmlElement attributes on the fields supply the
    /// capitalised element names that appear in the XML, such as GetVisionParamSealed.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="getVision", propOrder=new string[]{"getVisionParamSealed", "programIdentification", "mguid"})]
    [XmlRootElement(name="getVision")]
    public class GetVision : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
    {
        // Frames the body with the strategy's start and end markers around appendFields and
        // returns the same buffer that was passed in.
        [LineNumberTable(new byte[]
		{
			96, 106, 106, 106
		})]
        public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [LineNumberTable(new byte[]
		{
			105, 103, 208, 103, 208, 103, 144
		})]
        public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            // The array is passed without a cast to object, so C# overload resolution chooses the
            // strategy's byte-array overload of appendField.
            byte[] value_ = this.getGetVisionParamSealed();
            strategy.appendField(locator, this, "getVisionParamSealed", buffer, value_);
            string value_2 = this.getProgramIdentification();
            strategy.appendField(locator, this, "programIdentification", buffer, (object) value_2);
            // value_2 is reused for mguid. Both strings go through the object overload with the
            // property name as the label.
            value_2 = this.getMguid();
            strategy.appendField(locator, this, "mguid", buffer, (object) value_2);
            return buffer;
        }

        public virtual byte[] getGetVisionParamSealed()
        {
            return this.getVisionParamSealed;
        }

        public virtual string getProgramIdentification()
        {
            return this.programIdentification;
        }

        public virtual string getMguid()
        {
            return this.mguid;
        }

        [LineNumberTable(new byte[]
		{
			122, 104, 130, 100, 130, 167, 135, 103, 127, 4, 
			226, 69, 135, 104, 127, 6, 226, 69, 135, 104, 
			127, 6, 162
		})]
        public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
        {
            // Null and foreign types fail here, so equals(null) returns false before any field is
            // read.
            if (!(@object is global::be.recipe.services.patient.GetVision))
            {
                return false;
            }
            // The identity shortcut comes after the type test and skips all three field
            // comparisons.
            if ((object) this == @object)
            {
                return true;
            }
            global::be.recipe.services.patient.GetVision that = (global::be.recipe.services.patient.GetVision) @object;
            byte[] theLhsGetVisionParamSealed = this.getGetVisionParamSealed();
            byte[] theRhsGetVisionParamSealed = that.getGetVisionParamSealed();
            // The arrays go to the strategy's byte-array overload, so the strategy decides how
            // array contents are compared rather than this method comparing references.
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "getVisionParamSealed", theLhsGetVisionParamSealed), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "getVisionParamSealed", theRhsGetVisionParamSealed), theLhsGetVisionParamSealed, theRhsGetVisionParamSealed))
            {
                return false;
            }
            string theLhsProgramIdentification = this.getProgramIdentification();
            string theRhsProgramIdentification = that.getProgramIdentification();
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", theLhsProgramIdentification), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", theRhsProgramIdentification), theLhsProgramIdentification, theRhsProgramIdentification))
            {
                return false;
            }
            string theLhsMguid = this.getMguid();
            string theRhsMguid = that.getMguid();
            // mguid is checked last, so it is reached only when the blob and programIdentification
            // already match.
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", theLhsMguid), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", theRhsMguid), theLhsMguid, theRhsMguid))
            {
                return false;
            }
            return true;
        }

        [LineNumberTable(new byte[]
		{
			160, 101, 162, 103, 213, 103, 213, 103, 149
		})]
        public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
        {
            // The running hash starts at 1 because there are no inherited fields to seed it. Each
            // strategy call folds one field into the previous result, giving h(mguid,
            // h(programIdentification, h(getVisionParamSealed, 1))).
            int num = 1;
            byte[] thegetVisionParamSealed = this.getGetVisionParamSealed();
            global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator2 = global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "getVisionParamSealed", thegetVisionParamSealed);
            int num2 = num;
            byte[] thegetVisionParamSealed2 = thegetVisionParamSealed;
            num = strategy.hashCode(locator2, num2, thegetVisionParamSealed2);
            string theprogramIdentification = this.getProgramIdentification();
            locator2 = global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", theprogramIdentification);
            num2 = num;
            string theprogramIdentification2 = theprogramIdentification;
            num = strategy.hashCode(locator2, num2, theprogramIdentification2);
            string themguid = this.getMguid();
            locator2 = global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", themguid);
            num2 = num;
            string themguid2 = themguid;
            return strategy.hashCode(locator2, num2, themguid2);
        }

        [LineNumberTable(57)]
        public GetVision()
        {
        }

        // Stores the caller's array reference as it is. If the caller later changes that array,
        // the change shows up in this object's text, equality and hash.
        public virtual void setGetVisionParamSealed(byte[] value)
        {
            this.getVisionParamSealed = value;
        }

        public virtual void setProgramIdentification(string value)
        {
            this.programIdentification = value;
        }

        public virtual void setMguid(string value)
        {
            this.mguid = value;
        }

        [LineNumberTable(new byte[]
		{
			89, 102, 102, 106
		})]
        public override string toString()
        {
            // Uses a fresh buffer, a null root locator and the shared JAXB text strategy, so the
            // result is exactly what append writes.
            global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
            
            this.append(null, stringBuilder, strategy);
            return stringBuilder.toString();
        }

        [LineNumberTable(new byte[]
		{
			160, 96, 102
		})]
        public override bool equals(object @object)
        {
            // Both locators are null, so the default equality strategy compares the values without
            // any property path context.
            global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
            return this.equals(null, null, @object, strategy);
        }

        [LineNumberTable(new byte[]
		{
			160, 121, 102
		})]
        public override int hashCode()
        {
            // Uses the default hash strategy over the same three fields, in the same order, that
            // equals compares.
            global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode(null, strategy);
        }

        // required = true marks the element as mandatory in the schema JAXB derives. Nothing in
        // this class rejects a null value.
        [XmlElement(name = "GetVisionParamSealed", required = true)]
        protected internal byte[] getVisionParamSealed;

        [XmlElement(name = "ProgramIdentification", required = true)]
        protected internal string programIdentification;

        // Both strings stay null until set by a setter or by the unmarshaller through field
        // access.
        [XmlElement(name = "Mguid", required = true)]
        protected internal string mguid;
    }
}
