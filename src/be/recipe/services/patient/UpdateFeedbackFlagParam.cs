/*
 * Carries rid, allowFeedback and symmKey on top of the PartyIdentification base, bound to the
 * updateFeedbackFlagParam XML element. String form, equality and hash first run the base logic and
 * then extend it with these three fields in PropOrder order, so both inherited and local state
 * count. Getters and setters hold values by reference with no validation here. The parameterless
 * overrides select JAXB default strategies and delegate to the strategy-based overloads.
 */
namespace be.recipe.services.patient
{
    using global::java.lang;
    using global::javax.xml.bind.annotation;
    using global::org.jvnet.jaxb2_commons.lang;
    using global::org.jvnet.jaxb2_commons.locator;
    using global::org.jvnet.jaxb2_commons.locator.util;

    #pragma warning disable 1591

    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name="updateFeedbackFlagParam", PropOrder=new string[] {"rid", "allowFeedback", "symmKey"})]
    [XmlRootElement(Name="updateFeedbackFlagParam")]
    public class UpdateFeedbackFlagParam : be.recipe.services.core.PartyIdentification, Equals, HashCode, ToString
    {
        [XmlElement(Required=true)]
        protected internal string rid;
        // Having no XmlElement attribute, this field is still bound under its own name because the
        // class uses field access, and PropOrder places it between rid and symmKey; as a bool it
        // always has a value, false by default.
        protected internal bool allowFeedback;
        [XmlElement(Required=true)]
        protected internal byte[] symmKey;

        public UpdateFeedbackFlagParam() : 
                base()
        {
        }

        public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            // Base fields are written first, so in the string output the inherited properties
            // precede rid, allowFeedback and symmKey.
            base.appendFields(locator, buffer, strategy);
            string a = getRid();
            strategy.appendField(locator, this, "rid", buffer, (object)a);
            // The flag goes through an int and back to bool; the value passed is the same one
            // isAllowFeedback returned.
            int b = isAllowFeedback() ? 1 : 0;
            strategy.appendField(locator, this, "allowFeedback", buffer, b != 0);
            byte[] c = getSymmKey();
            strategy.appendField(locator, this, "symmKey", buffer, c);
            return buffer;
        }

        public virtual string getRid()
        {
            return this.rid;
        }

        public virtual void setRid(string value)
        {
            this.rid = value;
        }

        public virtual bool isAllowFeedback()
        {
            return this.allowFeedback;
        }

        public virtual void setAllowFeedback(bool value)
        {
            // The stored flag equals the argument; the int step does not change it.
            int a = value ? 1 : 0;
            this.allowFeedback = a != 0;
        }

        public virtual byte[] getSymmKey()
        {
            return this.symmKey;
        }

        public virtual void setSymmKey(byte[] value)
        {
            this.symmKey = value;
        }

        public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // The type test runs before the identity test and the base comparison, so null or a
            // foreign type returns false without calling base.equals.
            if (!(@object is UpdateFeedbackFlagParam))
            {
                return false;
            }
            if (object.ReferenceEquals(this, @object))
            {
                return true;
            }
            // Inherited state must match before local fields are examined; a difference there ends
            // the comparison early.
            if (!base.equals(thisLocator, thatLocator, @object, strategy))
            {
                return false;
            }
            UpdateFeedbackFlagParam a = (UpdateFeedbackFlagParam)@object;
            string b = getRid();
            string c = a.getRid();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "rid", (object)b), LocatorUtils.property(thatLocator, "rid", (object)c), (object)b, (object)c))
            {
                return false;
            }
            int d = isAllowFeedback() ? 1 : 0;
            int e = a.isAllowFeedback() ? 1 : 0;
            // Booleans are boxed for the strategy call; for example, true against false returns
            // false here even when rid matched.
            if (!strategy.equals(LocatorUtils.property(thisLocator, "allowFeedback", d != 0), LocatorUtils.property(thatLocator, "allowFeedback", e != 0), d != 0, e != 0))
            {
                return false;
            }
            byte[] f = getSymmKey();
            byte[] g = a.getSymmKey();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "symmKey", (object)f), LocatorUtils.property(thatLocator, "symmKey", (object)g), f, g))
            {
                return false;
            }
            return true;
        }

        public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // Starting from the base hash rather than a constant ties the result to the inherited
            // fields too, matching equals, which also checks the base.
            int a = base.hashCode(locator, strategy);
            string b = getRid();
            a = strategy.hashCode(LocatorUtils.property(locator, "rid", (object)b), a, (object)b);
            int c = isAllowFeedback() ? 1 : 0;
            a = strategy.hashCode(LocatorUtils.property(locator, "allowFeedback", c != 0), a, c != 0);
            byte[] d = getSymmKey();
            // symmKey is hashed last, so its contribution is folded on top of everything before
            // it.
            a = strategy.hashCode(LocatorUtils.property(locator, "symmKey", (object)d), a, d);
            return a;
        }

        public override string toString()
        {
            ToStringStrategy a = JAXBToStringStrategy.INSTANCE;
            StringBuilder b = new StringBuilder();
            // As with equals and hashCode below, a null locator makes this object the root of the
            // walk.
            append(null, b, a);
            return b.toString();
        }

        public override bool equals(object @object)
        {
            EqualsStrategy a = JAXBEqualsStrategy.INSTANCE;
            return equals(null, null, @object, a);
        }

        public override int hashCode()
        {
            HashCodeStrategy a = JAXBHashCodeStrategy.INSTANCE;
            return hashCode(null, a);
        }
    }

    #pragma warning restore 1591
}
