/*
 * Binds a request to the getPrescriptionForPrescriberParam XML element through JAXB annotations.
 * The request carries a required rid string and symmKey byte array on top of the fields inherited
 * from PartyIdentification. Equality, hashing and text output are built from jaxb2-commons
 * strategy objects. The parameterless equals, hashCode and toString pick the JAXB default strategy
 * singletons and delegate to the overloads that take a strategy. Each of those overloads runs the
 * base class version first, then handles rid, then symmKey, so inherited fields always take part
 * and always come first.
 */
namespace be.recipe.services.prescriber {

    /// <summary>
    /// FIELD access makes JAXB read and write the protected fields directly, so the getters and
    /// setters below are not used during marshalling and unmarshalling.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="getPrescriptionForPrescriberParam", propOrder=new string[] {  "rid",  "symmKey"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="getPrescriptionForPrescriberParam")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {  "org.jvnet.jaxb2_commons.lang.Equals",  "org.jvnet.jaxb2_commons.lang.HashCode",  "org.jvnet.jaxb2_commons.lang.ToString"})]
    public class GetPrescriptionForPrescriberParam : global::be.recipe.services.core.PartyIdentification, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString {

        // required=true marks the element as mandatory in the schema, but the field can still hold
        // null and nothing in this class checks it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal string rid;

        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal byte[] symmKey;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 70, 106, 106, 106 })]
        public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) {
            strategy.appendStart(locator, this, buffer);
            this.appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            77, 170, 103, 208, 103, 144
        })]
        public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) {
            // Calling the base first puts the inherited PartyIdentification fields ahead of rid
            // and symmKey in the output.
            base.appendFields(locator, buffer, strategy);
            string theRid;
            theRid = this.getRid();
            strategy.appendField(locator, this, "rid", buffer, theRid);
            byte[] theSymmKey;
            theSymmKey = this.getSymmKey();
            strategy.appendField(locator, this, "symmKey", buffer, theSymmKey);
            return buffer;
        }

        public virtual string getRid() {
            return this.rid;
        }

        public virtual byte[] getSymmKey() {
            return this.symmKey;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            92, 104, 130, 100, 130, 109, 130, 167, 
            135, 103, 127, 4, 226, 69, 135, 104, 
            127, 6, 162
        })]
        public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy) {
            // Any object that is not this type or a subclass, including null, gives false before
            // any field is read.
            if (!(@object is GetPrescriptionForPrescriberParam)) {
                return false;
            }
            if (object.ReferenceEquals(this, @object)) {
                return true;
            }
            // Inherited fields must match first. Without this step, two params with equal rid and
            // symmKey but different party identification would compare equal.
            if (!base.equals(thisLocator, thatLocator, @object, strategy)) {
                return false;
            }
            GetPrescriptionForPrescriberParam that;
            that = ((GetPrescriptionForPrescriberParam)@object);
            {
                string lhsRid;
                lhsRid = this.getRid();
                string rhsRid;
                rhsRid = that.getRid();
                // The strategy receives child locators named after the property together with both
                // values. Whether the byte arrays further down match by reference or by content is
                // up to the strategy.
                if (!(strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", lhsRid), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", rhsRid), lhsRid, rhsRid))) {
                    return false;
                }
            }
            {
                byte[] lhsSymmKey;
                lhsSymmKey = this.getSymmKey();
                byte[] rhsSymmKey;
                rhsSymmKey = that.getSymmKey();
                if (!(strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", lhsSymmKey), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", rhsSymmKey), lhsSymmKey, rhsSymmKey))) {
                    return false;
                }
            }
            return true;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 65, 169, 103, 213, 103, 149
        })]
        public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy) {
            int currentHashCode;
            currentHashCode = base.hashCode(locator, strategy);
            {
                string theRid;
                theRid = this.getRid();
                currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", theRid), currentHashCode, theRid);
            }
            {
                byte[] theSymmKey;
                theSymmKey = this.getSymmKey();
                currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", theSymmKey), currentHashCode, theSymmKey);
            }
            return currentHashCode;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(56)]
        public GetPrescriptionForPrescriberParam() {
        }

        // Stores the value as given, with no validation or null check.
        public virtual void setRid(string value) {
            this.rid = value;
        }

        public virtual void setSymmKey(byte[] value) {
            this.symmKey = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 63, 102, 102, 106 })]
        public override string toString() {
            global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy;
            strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder buffer;
            buffer = new global::java.lang.StringBuilder();
            this.append(((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null), buffer, strategy);
            return buffer.toString();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 124, 102 })]
        public override bool equals(object @object) {
            global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy;
            strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
            return this.equals(((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null), ((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null), @object, strategy);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 80, 102 })]
        public override int hashCode() {
            global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy;
            strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode(((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null), strategy);
        }
    }
}
