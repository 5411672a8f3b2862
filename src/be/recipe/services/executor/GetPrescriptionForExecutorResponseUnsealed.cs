/*
 * Holds one GetPrescriptionForExecutorResult under the XML root element
 * getPrescriptionForExecutorResponseUnsealed and gives it value equality, hashing and text output
 * through jaxb2-commons strategies. The .NET overrides ToString, Equals and GetHashCode each pick
 * the matching JAXB singleton strategy and call the locator-taking method with null locators. That
 * method then visits the single field. append brackets appendFields between the strategy's start
 * and end markers, so output for the field always sits inside the object's own delimiters.
 */
using System;
using java.lang;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.executor
{
    /// <summary>
    /// With FIELD access JAXB reads and writes the field directly, so the getter and setter below
    /// play no part in binding.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="getPrescriptionForExecutorResponseUnsealed", propOrder=new string[] { "getPrescriptionForExecutorResult" })]
    [javax.xml.bind.annotation.XmlRootElementAttribute(name="getPrescriptionForExecutorResponseUnsealed")]
    public class GetPrescriptionForExecutorResponseUnsealed : object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
    {
        
        // The element name starts with a capital G, while the field and the propOrder entry use
        // the lower-case field name; propOrder must keep naming the field.
        [javax.xml.bind.annotation.XmlElementAttribute(name="GetPrescriptionForExecutorResult")]
        protected internal GetPrescriptionForExecutorResult getPrescriptionForExecutorResult;
        
        // The order matters: appendStart, then the fields, then appendEnd; the same buffer is
        // returned so calls can be chained.
        public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy) {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }
        
        // The value is read through the virtual getter, so an override of
        // getGetPrescriptionForExecutorResult changes what is printed; a null value is handed to
        // the strategy as is.
        public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy) {
            GetPrescriptionForExecutorResult lGetPrescriptionForExecutorResult = this.getGetPrescriptionForExecutorResult();
            strategy.appendField(locator, this, "getPrescriptionForExecutorResult", buffer, lGetPrescriptionForExecutorResult);
            return buffer;
        }
        
        public virtual GetPrescriptionForExecutorResult getGetPrescriptionForExecutorResult() {
            return this.getPrescriptionForExecutorResult;
        }
        
        // Null fails the type test and returns false; an instance of a subclass passes it.
        // Reference identity returns true before any field is compared. Otherwise the result is
        // whatever the strategy says about the one field.
        public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy) {
            if (!(@object is GetPrescriptionForExecutorResponseUnsealed)) {
                return false;
            }
            if (((object)this == @object)) {
                return true;
            }
            GetPrescriptionForExecutorResponseUnsealed that = ((GetPrescriptionForExecutorResponseUnsealed)@object);
            GetPrescriptionForExecutorResult lhsGetPrescriptionForExecutorResult = this.getGetPrescriptionForExecutorResult();
            GetPrescriptionForExecutorResult rhsGetPrescriptionForExecutorResult = that.getGetPrescriptionForExecutorResult();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "getPrescriptionForExecutorResult", lhsGetPrescriptionForExecutorResult), LocatorUtils.property(thatLocator, "getPrescriptionForExecutorResult", rhsGetPrescriptionForExecutorResult), lhsGetPrescriptionForExecutorResult, rhsGetPrescriptionForExecutorResult)) {
                return false;
            }
            return true;
        }
        
        // The hash starts at 1 and folds in the single field, so how a null field contributes is
        // decided by the strategy.
        public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy) {
            int currentHashCode = 1;
            GetPrescriptionForExecutorResult theGetPrescriptionForExecutorResult;
            theGetPrescriptionForExecutorResult = this.getGetPrescriptionForExecutorResult();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "getPrescriptionForExecutorResult", theGetPrescriptionForExecutorResult), currentHashCode, theGetPrescriptionForExecutorResult);
            return currentHashCode;
        }
        
        public virtual void setGetPrescriptionForExecutorResult(GetPrescriptionForExecutorResult value) {
            this.getPrescriptionForExecutorResult = value;
        }
        
        public override string ToString() {
            ToStringStrategy jAXBToStringStrategy = JAXBToStringStrategy.INSTANCE;
            StringBuilder builder = new StringBuilder();
            this.append(null, builder, jAXBToStringStrategy);
            return builder.ToString();
        }
        
        public override bool Equals(object @object) {
            EqualsStrategy jAXBEqualsStrategy = JAXBEqualsStrategy.INSTANCE;
            return this.equals(null, null, @object, jAXBEqualsStrategy);
        }
        
        public override int GetHashCode() {
            HashCodeStrategy hashCodeStrategy = JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode(null, hashCodeStrategy);
        }
    }
}
