/*
 * Carries two required XML elements, rid and symmKey, for JAXB binding, which reads and writes the
 * fields directly because of the FIELD accessor type. Each of toString, equals and hashCode picks
 * a JAXB strategy singleton and hands it to a locator-aware overload, passing null locators. Those
 * overloads visit rid first and symmKey second, the same order that propOrder gives the schema
 * sequence. Keep all three walks in step when a field is added.
 */
namespace be.recipe.services.patient
{
    using javax.xml.bind.annotation;
    using org.jvnet.jaxb2_commons.lang;
    using org.jvnet.jaxb2_commons.locator;
    using org.jvnet.jaxb2_commons.locator.util;
    using System.Runtime.CompilerServices;
    using StringBuilder = java.lang.StringBuilder;

    /// <summary>
    /// Java class for anonymous complex type.
    /// 
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType&gt;
    ///   &lt;complexContent&gt;
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
    ///       &lt;sequence&gt;
    ///         &lt;element name="rid" type="{http://www.w3.org/2001/XMLSchema}string"/&gt;
    ///         &lt;element name="symmKey" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/&gt;
    ///       &lt;/sequence&gt;
    ///     &lt;/restriction&gt;
    ///   &lt;/complexContent&gt;
    /// &lt;/complexType&gt;
    /// </pre>
    /// 
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "getPrescriptionStatusParam", propOrder = new string[] { 
    "rid", "symmKey"
 }), XmlRootElement(name = "getPrescriptionStatusParam")]
    public class GetPrescriptionStatusParam : java.lang.Object, Equals, HashCode, ToString
    {
        // The element has no explicit name, so it is bound under the field name "rid". The
        // required flag sits in the schema metadata; nothing in this class checks for null.
        [XmlElement(required = true)]
        protected internal string rid;
        // Bound as base64Binary; the array is held by reference, as the setter shows.
        [XmlElement(required = true)]
        protected internal byte[] symmKey;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            // The start and end markers bracket the fields so that appendFields can also be called
            // on its own to add these fields to an outer object's text.
            strategy.appendStart(locator, this, buffer);
            this.appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            string str = this.getRid();
            strategy.appendField(locator, this, "rid", buffer, str);
            byte[] symmKey = this.getSymmKey();
            strategy.appendField(locator, this, "symmKey", buffer, symmKey);
            return buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // The type test comes before the identity check, so null or a foreign type returns
            // false at once. An instance of a subclass passes this test.
            if (!(@object is GetPrescriptionStatusParam))
            {
                return false;
            }
            if ((object)this == @object)
            {
                return true;
            }
            GetPrescriptionStatusParam param = (GetPrescriptionStatusParam) @object;
            string rid = this.getRid();
            string str2 = param.getRid();
            // Returns at the first mismatch. Each LocatorUtils.property call extends the caller's
            // locator path with the field name, so a strategy can tell which field it is
            // comparing.
            if (!strategy.equals(LocatorUtils.property(thisLocator, "rid", rid), LocatorUtils.property(thatLocator, "rid", str2), rid, str2))
            {
                return false;
            }
            byte[] symmKey = this.getSymmKey();
            byte[] buffer2 = param.getSymmKey();
            return strategy.equals(LocatorUtils.property(thisLocator, "symmKey", symmKey), LocatorUtils.property(thatLocator, "symmKey", buffer2), symmKey, buffer2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object @object)
        {
            EqualsStrategy iNSTANCE = JAXBEqualsStrategy.INSTANCE;
            // Null locators start the property paths at the root of this object.
            return this.equals(null, null, @object, iNSTANCE);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // Starts from 1 and folds rid, then symmKey, into the running value. Reordering these
            // steps changes every hash, so the order must stay as it is.
            int num = 1;
            string rid = this.getRid();
            num = strategy.hashCode(LocatorUtils.property(locator, "rid", rid), num, rid);
            byte[] symmKey = this.getSymmKey();
            return strategy.hashCode(LocatorUtils.property(locator, "symmKey", symmKey), num, symmKey);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            HashCodeStrategy iNSTANCE = JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode(null, iNSTANCE);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetPrescriptionStatusParam()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getRid()
        {
            return this.rid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] getSymmKey()
        {
            return this.symmKey;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRid(string value)
        {
            this.rid = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSymmKey(byte[] value)
        {
            // Stores the caller's own array rather than a copy, so later writes to that array show
            // up in this object.
            this.symmKey = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
            StringBuilder buffer = new StringBuilder();
            // A null locator here mirrors the equals and hashCode entry points.
            this.append(null, buffer, strategy);
            return buffer.toString();
        }
    }
}
