/*
 * Holds a request made of a sealed byte payload plus two required strings, mapped to the
 * updateFeedbackFlag XML element with its elements in the PropOrder sequence. The setters store
 * references as given, so a caller that changes the array afterwards also changes this object.
 * String form, equality and hash each walk the same three fields in the same order through
 * jaxb2-basics strategies, reading them through the getters so a subclass override is honoured.
 * The parameterless toString, equals and hashCode plug in the JAXB default strategies.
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
    [XmlType(Name="updateFeedbackFlag", PropOrder=new string[] {"updateFeedbackFlagParamSealed", "programIdentification", "mguid"})]
    [XmlRootElement(Name="updateFeedbackFlag")]
    public class UpdateFeedbackFlag : global::java.lang.Object, Equals, HashCode, ToString
    {
        // The XML element names are capitalised, while PropOrder, toString and equals use the
        // field names, so renaming a field means updating PropOrder and the string labels below as
        // well.
        [XmlElement(Name="UpdateFeedbackFlagParamSealed", Required=true)]
        protected internal byte[] updateFeedbackFlagParamSealed;
        [XmlElement(Name="ProgramIdentification", Required=true)]
        protected internal string programIdentification;
        [XmlElement(Name="Mguid", Required=true)]
        protected internal string mguid;

        public UpdateFeedbackFlag() : 
                base()
        {
        }

        public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            // The byte array is passed as is; how it is rendered is left to the strategy.
            byte[] a = getUpdateFeedbackFlagParamSealed();
            strategy.appendField(locator, this, "updateFeedbackFlagParamSealed", buffer, a);
            string b = getProgramIdentification();
            strategy.appendField(locator, this, "programIdentification", buffer, (object)b);
            // b is reused for the second string; the label passed with it is what tells the fields
            // apart in the output.
            b = getMguid();
            strategy.appendField(locator, this, "mguid", buffer, (object)b);
            return buffer;
        }

        public virtual byte[] getUpdateFeedbackFlagParamSealed()
        {
            return this.updateFeedbackFlagParamSealed;
        }

        public virtual void setUpdateFeedbackFlagParamSealed(byte[] value)
        {
            this.updateFeedbackFlagParamSealed = value;
        }

        public virtual string getProgramIdentification()
        {
            return this.programIdentification;
        }

        public virtual void setProgramIdentification(string value)
        {
            this.programIdentification = value;
        }

        public virtual string getMguid()
        {
            return this.mguid;
        }

        public virtual void setMguid(string value)
        {
            this.mguid = value;
        }

        public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // A null argument fails this test, so equals(null) returns false before any getter on
            // the other object is called.
            if (!(@object is UpdateFeedbackFlag))
            {
                return false;
            }
            if (object.ReferenceEquals(this, @object))
            {
                return true;
            }
            // Fields are compared in declaration order and the first mismatch returns false; for
            // example, two objects with equal sealed bytes and program identification but
            // different mguid values fail only at the third check.
            UpdateFeedbackFlag a = (UpdateFeedbackFlag)@object;
            byte[] b = getUpdateFeedbackFlagParamSealed();
            byte[] c = a.getUpdateFeedbackFlagParamSealed();
            // Each side gets its own property locator so the strategy can report which path
            // differed; the rules for comparing the arrays come from the strategy.
            if (!strategy.equals(LocatorUtils.property(thisLocator, "updateFeedbackFlagParamSealed", (object)b), LocatorUtils.property(thatLocator, "updateFeedbackFlagParamSealed", (object)c), b, c))
            {
                return false;
            }
            string d = getProgramIdentification();
            string e = a.getProgramIdentification();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", (object)d), LocatorUtils.property(thatLocator, "programIdentification", (object)e), (object)d, (object)e))
            {
                return false;
            }
            d = getMguid();
            e = a.getMguid();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "mguid", (object)d), LocatorUtils.property(thatLocator, "mguid", (object)e), (object)d, (object)e))
            {
                return false;
            }
            return true;
        }

        public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // The hash starts at 1 and each field folds into the running value, so field order
            // matters: swapping two fields' values generally changes the result.
            int a = 1;
            byte[] b = getUpdateFeedbackFlagParamSealed();
            a = strategy.hashCode(LocatorUtils.property(locator, "updateFeedbackFlagParamSealed", (object)b), a, b);
            string c = getProgramIdentification();
            a = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", (object)c), a, (object)c);
            c = getMguid();
            a = strategy.hashCode(LocatorUtils.property(locator, "mguid", (object)c), a, (object)c);
            return a;
        }

        public override string toString()
        {
            ToStringStrategy a = JAXBToStringStrategy.INSTANCE;
            StringBuilder b = new StringBuilder();
            // A null locator is passed because this object is the root of the rendering.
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
