/*
 * Carries a response that pairs a sealed payload as a byte array with an unsealed result part, on
 * top of what the inherited ResponseType holds. Equality, hashing and text output each run the
 * base class's version first and then handle the two local fields. The order is always the sealed
 * bytes, then the unsealed part, which is the same order propOrder gives the XML elements. The
 * parameterless .NET overrides supply JAXB singleton strategies and null locators. They route into
 * the locator-taking methods, so subclasses that override those methods change all three
 * behaviours.
 */
using System;
using java.lang;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.executor
{
    /// <summary>
    /// With FIELD access and no per-field element annotations, JAXB binds both fields directly
    /// under their field names; renaming a field renames its XML element unless propOrder and an
    /// annotation are changed with it.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="getPrescriptionForExecutorResult", propOrder=new string[] { "getPrescriptionForExecutorResultSealed", "getPrescriptionForExecutorUnsealedResultPart" })]
    [javax.xml.bind.annotation.XmlRootElementAttribute(name="getPrescriptionForExecutorResult")]
    public class GetPrescriptionForExecutorResult : be.recipe.services.core.ResponseType, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
    {
        
        // The sealed content is held only as raw bytes; this class neither reads nor interprets
        // them.
        protected internal byte[] getPrescriptionForExecutorResultSealed;
        
        // The unsealed part is kept as a typed object next to the sealed bytes; either may be
        // null, since nothing here requires a value.
        protected internal GetPrescriptionForExecutorUnsealedResultPart getPrescriptionForExecutorUnsealedResultPart;
        
        public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy) {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }
        
        // Inherited fields are written first via base.appendFields, so the two local fields always
        // appear after them in the output.
        public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy) {
            base.appendFields(locator, buffer, strategy);
            byte[] theGetPrescriptionForExecutorResultSealed = this.getGetPrescriptionForExecutorResultSealed();
            strategy.appendField(locator, this, "getPrescriptionForExecutorResultSealed", buffer, theGetPrescriptionForExecutorResultSealed);
            GetPrescriptionForExecutorUnsealedResultPart theGetPrescriptionForExecutorUnsealedResultPart = this.getGetPrescriptionForExecutorUnsealedResultPart();
            strategy.appendField(locator, this, "getPrescriptionForExecutorUnsealedResultPart", buffer, theGetPrescriptionForExecutorUnsealedResultPart);
            return buffer;
        }
        
        public virtual byte[] getGetPrescriptionForExecutorResultSealed() {
            return this.getPrescriptionForExecutorResultSealed;
        }
        
        public virtual GetPrescriptionForExecutorUnsealedResultPart getGetPrescriptionForExecutorUnsealedResultPart() {
            return this.getPrescriptionForExecutorUnsealedResultPart;
        }
        
        // The checks run in a fixed order: the type test, which null fails and subclasses pass,
        // then reference identity, then the base fields, then the sealed bytes, then the unsealed
        // part. The first mismatch returns false. How the two byte arrays are compared is left to
        // the strategy.
        public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy) {
            if (!(@object is GetPrescriptionForExecutorResult)) {
                return false;
            }
            if (((object)this == @object)) {
                return true;
            }
            if (!base.equals(thisLocator, thatLocator, @object, strategy)) {
                return false;
            }
            GetPrescriptionForExecutorResult that = ((GetPrescriptionForExecutorResult)@object);
            byte[] lhsGetPrescriptionForExecutorResultSealed = this.getGetPrescriptionForExecutorResultSealed();
            byte[] rhsGetPrescriptionForExecutorResultSealed = that.getGetPrescriptionForExecutorResultSealed();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "getPrescriptionForExecutorResultSealed", lhsGetPrescriptionForExecutorResultSealed), LocatorUtils.property(thatLocator, "getPrescriptionForExecutorResultSealed", rhsGetPrescriptionForExecutorResultSealed), lhsGetPrescriptionForExecutorResultSealed, rhsGetPrescriptionForExecutorResultSealed)) {
                return false;
            }
            GetPrescriptionForExecutorUnsealedResultPart lhsGetPrescriptionForExecutorUnsealedResultPart = this.getGetPrescriptionForExecutorUnsealedResultPart();
            GetPrescriptionForExecutorUnsealedResultPart rhsGetPrescriptionForExecutorUnsealedResultPart = that.getGetPrescriptionForExecutorUnsealedResultPart();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "getPrescriptionForExecutorUnsealedResultPart", lhsGetPrescriptionForExecutorUnsealedResultPart), LocatorUtils.property(thatLocator, "getPrescriptionForExecutorUnsealedResultPart", rhsGetPrescriptionForExecutorUnsealedResultPart), lhsGetPrescriptionForExecutorUnsealedResultPart, rhsGetPrescriptionForExecutorUnsealedResultPart)) {
                return false;
            }
            return true;
        }
        
        // The hash is seeded from the base class's hash rather than from 1. It then folds in the
        // sealed bytes and the unsealed part in that order. Each step feeds the previous value
        // back into the strategy, so reordering the steps changes the result.
        public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy) {
            int currentHashCode = base.hashCode(locator, strategy);
            byte[] theGetPrescriptionForExecutorResultSealed;
            theGetPrescriptionForExecutorResultSealed = this.getGetPrescriptionForExecutorResultSealed();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "getPrescriptionForExecutorResultSealed", theGetPrescriptionForExecutorResultSealed), currentHashCode, theGetPrescriptionForExecutorResultSealed);
            GetPrescriptionForExecutorUnsealedResultPart theGetPrescriptionForExecutorUnsealedResultPart;
            theGetPrescriptionForExecutorUnsealedResultPart = this.getGetPrescriptionForExecutorUnsealedResultPart();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "getPrescriptionForExecutorUnsealedResultPart", theGetPrescriptionForExecutorUnsealedResultPart), currentHashCode, theGetPrescriptionForExecutorUnsealedResultPart);
            return currentHashCode;
        }
        
        // The array reference is stored as given, so later changes to the caller's array show
        // through this object.
        public virtual void setGetPrescriptionForExecutorResultSealed(byte[] value) {
            this.getPrescriptionForExecutorResultSealed = value;
        }
        
        public virtual void setGetPrescriptionForExecutorUnsealedResultPart(GetPrescriptionForExecutorUnsealedResultPart value) {
            this.getPrescriptionForExecutorUnsealedResultPart = value;
        }
        
        // The output comes from the JAXB singleton strategy with a null locator, through the
        // overridable append.
        public override string ToString() {
            ToStringStrategy jAXBToStringStrategy = JAXBToStringStrategy.INSTANCE;
            StringBuilder builder = new StringBuilder();
            this.append(null, builder, jAXBToStringStrategy);
            return builder.ToString();
        }
        
        // Equals and GetHashCode both go through the virtual locator-taking methods with JAXB
        // singleton strategies and null locators.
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
