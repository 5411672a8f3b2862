/*
 * Binds a response to the getPrescriptionForPrescriberResponse XML root. The response holds a
 * single optional byte array, written as the GetPrescriptionForPrescriberResultSealed element.
 * Equality, hashing and text output come from jaxb2-commons strategy objects. The parameterless
 * equals, hashCode and toString select the JAXB default strategy singletons and hand off to the
 * overloads that take a strategy, which visit that one field. The class derives directly from
 * java.lang.Object, so no inherited fields take part and those overloads are declared virtual
 * rather than as overrides.
 */
namespace be.recipe.services.prescriber {

    /// <summary>
    /// FIELD access makes JAXB bind the protected field directly instead of going through the
    /// getter and setter.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="getPrescriptionForPrescriberResponse", propOrder=new string[] {  "getPrescriptionForPrescriberResultSealed"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="getPrescriptionForPrescriberResponse")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {  "org.jvnet.jaxb2_commons.lang.Equals",  "org.jvnet.jaxb2_commons.lang.HashCode",  "org.jvnet.jaxb2_commons.lang.ToString"})]
    public class GetPrescriptionForPrescriberResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString {

        // The name attribute capitalises the element name. required is not set, so the element may
        // be absent from the XML and the field left null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="GetPrescriptionForPrescriberResultSealed")]
        protected internal byte[] getPrescriptionForPrescriberResultSealed;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 40, 106, 106, 106 })]
        public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) {
            strategy.appendStart(locator, this, buffer);
            this.appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 49, 103, 144 })]
        public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) {
            byte[] theGetPrescriptionForPrescriberResultSealed;
            theGetPrescriptionForPrescriberResultSealed = this.getGetPrescriptionForPrescriberResultSealed();
            strategy.appendField(locator, this, "getPrescriptionForPrescriberResultSealed", buffer, theGetPrescriptionForPrescriberResultSealed);
            return buffer;
        }

        public virtual byte[] getGetPrescriptionForPrescriberResultSealed() {
            return this.getPrescriptionForPrescriberResultSealed;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 104, 130, 100, 130, 167, 135, 103, 127, 4, 162 })]
        public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy) {
            if (!(@object is GetPrescriptionForPrescriberResponse)) {
                return false;
            }
            if (object.ReferenceEquals(this, @object)) {
                return true;
            }
            GetPrescriptionForPrescriberResponse that;
            that = ((GetPrescriptionForPrescriberResponse)@object);
            {
                byte[] lhsGetPrescriptionForPrescriberResultSealed;
                lhsGetPrescriptionForPrescriberResultSealed = this.getGetPrescriptionForPrescriberResultSealed();
                byte[] rhsGetPrescriptionForPrescriberResultSealed;
                rhsGetPrescriptionForPrescriberResultSealed = that.getGetPrescriptionForPrescriberResultSealed();
                // The strategy gets a child locator named after the property and decides whether
                // the two arrays match by reference or by content.
                if (!(strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "getPrescriptionForPrescriberResultSealed", lhsGetPrescriptionForPrescriberResultSealed), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "getPrescriptionForPrescriberResultSealed", rhsGetPrescriptionForPrescriberResultSealed), lhsGetPrescriptionForPrescriberResultSealed, rhsGetPrescriptionForPrescriberResultSealed))) {
                    return false;
                }
            }
            return true;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 81, 162, 103, 149 })]
        public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy) {
            int currentHashCode;
            // This seed is the starting value passed to the strategy, so changing it changes every
            // hash the class produces.
            currentHashCode = 1;
            {
                byte[] theGetPrescriptionForPrescriberResultSealed;
                theGetPrescriptionForPrescriberResultSealed = this.getGetPrescriptionForPrescriberResultSealed();
                currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "getPrescriptionForPrescriberResultSealed", theGetPrescriptionForPrescriberResultSealed), currentHashCode, theGetPrescriptionForPrescriberResultSealed);
            }
            return currentHashCode;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(53)]
        public GetPrescriptionForPrescriberResponse() {
        }

        // Stores the reference as given, with no copy, validation or null check.
        public virtual void setGetPrescriptionForPrescriberResultSealed(byte[] value) {
            this.getPrescriptionForPrescriberResultSealed = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 33, 102, 102, 106 })]
        public override string toString() {
            global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy;
            strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder buffer;
            buffer = new global::java.lang.StringBuilder();
            this.append(((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null), buffer, strategy);
            return buffer.toString();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 102 })]
        public override bool equals(object @object) {
            global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy;
            strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
            return this.equals(((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null), ((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null), @object, strategy);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 91, 102 })]
        public override int hashCode() {
            global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy;
            strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode(((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null), strategy);
        }
    }
}
