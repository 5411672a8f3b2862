/*
 * Represents one XML-bound response message that carries a single sealed byte array, read and
 * written through the getter and setter. Text output, equality and hashing are handed to
 * jaxb2-commons strategy objects, which visit that one field and tag it with a property locator.
 * The parameterless toString, equals and hashCode pick the default JAXB strategy singletons and
 * call the strategy-taking overloads with null locators.
 */
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.patient
{
    /// <summary>
    /// Field access binds the XML element straight to the field, and propOrder names that field as
    /// the only child element.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "updateFeedbackFlagResponse", propOrder = new string[] { "updateFeedbackFlagResultSealed" })]
    [XmlRootElement(name = "updateFeedbackFlagResponse")]
    public class UpdateFeedbackFlagResponse : Object, Equals, HashCode, ToString
    {
        // The element name is capitalised, unlike the field, and the element name is what appears
        // in the XML.
        [XmlElement(name = "UpdateFeedbackFlagResultSealed")]
        protected internal byte[] updateFeedbackFlagResultSealed;

        // Wraps the output of appendFields between the strategy's start and end markers, so
        // anything a subclass adds in appendFields lands inside them.
        public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            byte[] theUpdateFeedbackFlagResultSealed;
            // Reads through the virtual getter, so an override of it changes what is printed, and
            // a null array is passed to the strategy unchanged.
            theUpdateFeedbackFlagResultSealed = this.getUpdateFeedbackFlagResultSealed();
            strategy.appendField(locator, this, "updateFeedbackFlagResultSealed", buffer, theUpdateFeedbackFlagResultSealed);
            return buffer;
        }

        public virtual byte[] getUpdateFeedbackFlagResultSealed()
        {
            return this.updateFeedbackFlagResultSealed;
        }

        public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // Because the type test comes before the cast, null or any other type returns false
            // rather than throwing.
            if (!(@object is UpdateFeedbackFlagResponse))
            {
                return false;
            }
            if (this == @object)
            {
                return true;
            }
            UpdateFeedbackFlagResponse that = ((UpdateFeedbackFlagResponse)@object);
            byte[] lhsUpdateFeedbackFlagResultSealed;
            lhsUpdateFeedbackFlagResultSealed = this.getUpdateFeedbackFlagResultSealed();
            byte[] rhsUpdateFeedbackFlagResultSealed;
            rhsUpdateFeedbackFlagResultSealed = that.getUpdateFeedbackFlagResultSealed();
            // How the two arrays are compared, by reference or by content, is left to the
            // strategy.
            if (!strategy.equals(LocatorUtils.property(thisLocator, "updateFeedbackFlagResultSealed", lhsUpdateFeedbackFlagResultSealed), LocatorUtils.property(thatLocator, "updateFeedbackFlagResultSealed", rhsUpdateFeedbackFlagResultSealed), lhsUpdateFeedbackFlagResultSealed, rhsUpdateFeedbackFlagResultSealed))
            {
                return false;
            }
            return true;
        }

        public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // Starts from 1 and folds in the one field through the strategy.
            int currentHashCode = 1;
            {
                byte[] theUpdateFeedbackFlagResultSealed;
                theUpdateFeedbackFlagResultSealed = this.getUpdateFeedbackFlagResultSealed();
                currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "updateFeedbackFlagResultSealed", theUpdateFeedbackFlagResultSealed), currentHashCode, theUpdateFeedbackFlagResultSealed);
            }
            return currentHashCode;
        }

        public virtual void setUpdateFeedbackFlagResultSealed(byte[] value)
        {
            // Stores the caller's array reference itself, so later changes to that array show
            // through this object.
            this.updateFeedbackFlagResultSealed = value;
        }

        public override string toString()
        {
            ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
            StringBuilder buffer = new StringBuilder();
            // The locator is null because a top-level call has no parent path.
            this.append(null, buffer, strategy);
            return buffer.toString();
        }

        public override bool equals(object @object)
        {
            EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
            return this.equals(null, null, @object, strategy);
        }

        public override int hashCode()
        {
            HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode(null, strategy);
        }
    }
}
