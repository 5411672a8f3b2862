/*
 * A text value tagged with a language, bound by JAXB with the text as element content and the
 * language as a lang attribute. Equality, hashing and string output follow the jaxb2-commons
 * strategy pattern. The locator-taking methods walk value and then lang through a strategy the
 * caller supplies. The plain toString, equals and hashCode overrides pass the JAXB singleton
 * strategies and null locators.
 */
namespace be.recipe.services.core {
    using StringBuilder = java.lang.StringBuilder;
    using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
    using XmlAccessorTypeAttribute = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
    using XmlAttributeAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
    using XmlTypeAttribute = javax.xml.bind.annotation.XmlTypeAttribute;
    using XmlValueAttribute = javax.xml.bind.annotation.XmlValueAttribute;
    using Equals = org.jvnet.jaxb2_commons.lang.Equals;
    using EqualsStrategy = org.jvnet.jaxb2_commons.lang.EqualsStrategy;
    using HashCode = org.jvnet.jaxb2_commons.lang.HashCode;
    using HashCodeStrategy = org.jvnet.jaxb2_commons.lang.HashCodeStrategy;
    using JAXBEqualsStrategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy;
    using JAXBHashCodeStrategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy;
    using JAXBToStringStrategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy;
    using ToString = org.jvnet.jaxb2_commons.lang.ToString;
    using ToStringStrategy = org.jvnet.jaxb2_commons.lang.ToStringStrategy;
    using LocatorUtils = org.jvnet.jaxb2_commons.locator.util.LocatorUtils;
    using ObjectLocator = org.jvnet.jaxb2_commons.locator.ObjectLocator;
    /// <summary>
    /// FIELD access makes JAXB read and write the two fields directly rather than through the
    /// getters and setters.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "LocalisedString", propOrder = new string[] {
            "value"})]
    public class LocalisedString : java.lang.Object, Equals, HashCode, ToString {
        
        // Becomes the character content of the element rather than a child element.
        [XmlValue()]
        protected internal string value;
        
        // Written as the lang attribute using the LangageType XML value, such as lang="NL".
        [XmlAttribute(name = "lang")]
        protected internal LangageType lang;
        
        public virtual be.recipe.services.core.LangageType getLang() {
            return lang;
        }
        
        public virtual string getValue() {
            return value;
        }
        
        // The strategy writes the opening and closing around the fields that appendFields adds,
        // and the same buffer is returned for chaining.
        public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy) {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }
        
        // Fields are appended in the order value, then lang. A null field is passed to the
        // strategy as is.
        public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy) {
            string theValue = getValue();
            strategy.appendField(locator, this, "value", buffer, theValue);
            be.recipe.services.core.LangageType theLang = getLang();
            strategy.appendField(locator, this, "lang", buffer, theLang);
            return buffer;
        }
        
        // The type test comes first, so a null or foreign object is unequal, and the identity
        // check then short-circuits. Fields are compared value first, then lang, returning false
        // at the first mismatch. The locators only name the property path for the strategy.
        public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy) {
            if (!(@object is LocalisedString)) {
                return false;
            }
            if (this == @object) {
                return true;
            }
            LocalisedString that = ((LocalisedString)(@object));
            string lhsValue = getValue();
            string rhsValue = that.getValue();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "value", lhsValue), LocatorUtils.property(thatLocator, "value", rhsValue), lhsValue, rhsValue)) {
                return false;
            }
            be.recipe.services.core.LangageType lhsLang = getLang();
            be.recipe.services.core.LangageType rhsLang = that.getLang();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "lang", lhsLang), LocatorUtils.property(thatLocator, "lang", rhsLang), lhsLang, rhsLang)) {
                return false;
            }
            return true;
        }
        
        // Starts at 1 and lets the strategy fold in value and then lang, the same fields in the
        // same order that equals compares.
        public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy) {
            int currentHashCode = 1;
            string theValue = getValue();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "value", theValue), currentHashCode, theValue);
            be.recipe.services.core.LangageType theLang = getLang();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "lang", theLang), currentHashCode, theLang);
            return currentHashCode;
        }
        
        public LocalisedString() {
        }
        
        public virtual void setValue(string value) {
            this.value = value;
        }
        
        public virtual void setLang(be.recipe.services.core.LangageType value) {
            lang = value;
        }
        
        // Null locators mean no property path is tracked.
        public override string toString() {
            ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
            StringBuilder buffer = new StringBuilder();
            append(null, buffer, strategy);
            return buffer.toString();
        }
        
        // Delegates with null locators, so only the field values under JAXBEqualsStrategy decide
        // the result.
        public override bool equals(object @object) {
            EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
            return equals(null, null, @object, strategy);
        }
        
        public override int hashCode() {
            HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
            return hashCode(null, strategy);
        }
    }
}
