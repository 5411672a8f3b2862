/*
 * Represents the result type for the feedback flag update, adding no fields of its own to
 * ResponseType. Text output, hashing and most of equality are delegated to the base class, and the
 * parameterless overrides supply the default JAXB strategies with null locators.
 */
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using be.recipe.services.core;

namespace be.recipe.services.patient
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "updateFeedbackFlagResult")]
    [XmlRootElement(name = "updateFeedbackFlagResult")]
    public class UpdateFeedbackFlagResult : ResponseType, Equals, HashCode, ToString
    {

        /// <summary>
        /// Same start, fields, end sequence as the base, so the start and end markers are produced
        /// here around the inherited fields.
        /// </summary>
        public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        /// <summary>
        /// Only the inherited fields are written, because this type declares none.
        /// </summary>
        public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            base.appendFields(locator, buffer, strategy);
            return buffer;
        }

        public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // Requires this exact type or a subtype, so a plain ResponseType with equal fields
            // still compares unequal.
            if (!(@object is UpdateFeedbackFlagResult))
            {
                return false;
            }
            if (this == @object)
            {
                return true;
            }
            // After the type and identity checks, equality rests wholly on the base class fields.
            if (!base.equals(thisLocator, thatLocator, @object, strategy))
            {
                return false;
            }
            return true;
        }

        public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // Returns the base hash unchanged, since there are no extra fields to mix in.
            int currentHashCode = base.hashCode(locator, strategy);
            return currentHashCode;
        }

        public override string toString()
        {
            ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
            StringBuilder buffer = new StringBuilder();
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
