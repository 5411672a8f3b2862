/*
 * Holds one page of open prescriptions returned to an executor, with a flag for whether more
 * results exist and an opaque session byte array, on top of the state inherited from ResponseType.
 * Equality, hashing and text output all run through pluggable jaxb2_commons strategies: the
 * no-argument equals, hashCode and toString pick the shared JAXB strategy singletons and delegate
 * to the locator-aware overloads. Those overloads first call the base class, then handle the three
 * fields in a fixed order. An absent prescriptions list and an empty one are treated as the same
 * value everywhere, so the lazy list creation in getPrescriptions never changes equality, hash or
 * printed form.
 */
namespace be.recipe.services.executor {
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using javax.xml.bind.annotation;
    using java.lang;
    using java.util;
    using org.jvnet.jaxb2_commons.locator;
    using org.jvnet.jaxb2_commons.locator.util;
    using org.jvnet.jaxb2_commons.lang;
    
    
    /// <summary>
    /// FIELD access means JAXB reads and writes the three protected fields directly rather than
    /// through the getters, so marshalling does not trigger the lazy list creation; propOrder fixes
    /// the element order as prescriptions, hasMoreResults, session.
    /// </summary>
    [XmlAccessorType(value=XmlAccessType.FIELD)]
    [XmlType(name="listOpenPrescriptionsResult", propOrder=new string[] {
            "prescriptions",
            "hasMoreResults",
            "session"})]
    [XmlRootElement(name="listOpenPrescriptionsResult")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.jvnet.jaxb2_commons.lang.Equals",
            "org.jvnet.jaxb2_commons.lang.HashCode",
            "org.jvnet.jaxb2_commons.lang.ToString"})]
    public class ListOpenPrescriptionsResult : global::be.recipe.services.core.ResponseType, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString {
        
        // Stays null until getPrescriptions is first called; there is no setter, so callers fill
        // the list by adding to the instance that getter returns.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/recipe/services/executor/GetOpenPrescriptionForExecutor;>;")]
        protected internal global::java.util.List prescriptions;
        
        // A boxed Boolean, so it can be null (not set) as distinct from false.
        protected internal global::java.lang.Boolean hasMoreResults;
        
        // Stored and returned by reference by setSession and getSession, so a caller that changes
        // the array after setting it also changes this object's state.
        protected internal byte[] session;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                105, 106, 106, 106})]
        public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) {
            // The strategy frames the output: appendStart and appendEnd wrap whatever appendFields
            // writes, and the same buffer is returned for chaining.
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                112, 170, 127, 0, 208, 103, 208, 
                103, 144})]
        public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) {
            // The base class writes its fields first, so inherited properties appear before the
            // ones declared here.
            base.appendFields(locator, buffer, strategy);
            global::java.util.List thePrescriptions;
            // Both null and empty become null here, so an untouched result and one with an empty
            // list print identically; getPrescriptions is only called when the list already has
            // elements, so printing never allocates a list.
            if ((( global::java.util.List)this.prescriptions) != default(global::java.util.List)) {
                if (!this.prescriptions.isEmpty()) {
                    thePrescriptions = this.getPrescriptions();
                }
                else {
                    thePrescriptions = default(global::java.util.List);
                }
            }
            else {
                thePrescriptions = default(global::java.util.List);
            }
            strategy.appendField(locator, this, "prescriptions", buffer, thePrescriptions);
            global::java.lang.Boolean theHasMoreResults;
            theHasMoreResults = this.getHasMoreResults();
            strategy.appendField(locator, this, "hasMoreResults", buffer, theHasMoreResults);
            byte[] theSession;
            theSession = this.getSession();
            strategy.appendField(locator, this, "session", buffer, ((object) theSession));
            return buffer;
        }
        
        [method: global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/recipe/services/executor/GetOpenPrescriptionForExecutor;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                41, 104, 139})]
        public virtual global::java.util.List getPrescriptions() {
            // The first call replaces null with a new empty ArrayList, and later calls return that
            // same instance, so additions made by the caller persist in this object.
            if ((( global::java.util.List)this.prescriptions) == default(global::java.util.List)) {
                this.prescriptions = new global::java.util.ArrayList();
            }
            return this.prescriptions;
        }
        
        // Returns the field without unboxing, so the result may be null; isHasMoreResults returns
        // the same field.
        public virtual global::java.lang.Boolean getHasMoreResults() {
            return this.hasMoreResults;
        }
        
        public virtual byte[] getSession() {
            return this.session;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 68, 104, 130, 100, 130, 109, 130, 
                167, 159, 0, 127, 0, 127, 4, 226, 
                69, 135, 104, 127, 6, 226, 69, 136, 
                104, 127, 8, 162})]
        public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy) {
            // A null argument fails this instance check, so equals(null) is false; the type test
            // runs before the identity check.
            if (!(@object is global::be.recipe.services.executor.ListOpenPrescriptionsResult)) {
                return false;
            }
            if ((( object)this) == @object) {
                return true;
            }
            // Inherited ResponseType state must also match before the fields declared here are
            // compared.
            if (!base.equals(thisLocator, thatLocator, @object, strategy)) {
                return false;
            }
            global::be.recipe.services.executor.ListOpenPrescriptionsResult that;
            that = ((global::be.recipe.services.executor.ListOpenPrescriptionsResult)@object);
            global::java.util.List lhsPrescriptions;
            // Example: if this.prescriptions was never fetched (null) and that.prescriptions was
            // created by getPrescriptions but left empty, both lhs and rhs become null, so the
            // list comparison passes and checking continues with hasMoreResults.
            if ((( global::java.util.List)this.prescriptions) != default(global::java.util.List)) {
                if (!this.prescriptions.isEmpty()) {
                    lhsPrescriptions = this.getPrescriptions();
                }
                else {
                    lhsPrescriptions = default(global::java.util.List);
                }
            }
            else {
                lhsPrescriptions = default(global::java.util.List);
            }
            global::java.util.List rhsPrescriptions;
            if ((( global::java.util.List)that.prescriptions) != default(global::java.util.List)) {
                if (!that.prescriptions.isEmpty()) {
                    rhsPrescriptions = that.getPrescriptions();
                }
                else {
                    rhsPrescriptions = default(global::java.util.List);
                }
            }
            else {
                rhsPrescriptions = default(global::java.util.List);
            }
            // Each value is paired with a locator naming its property, so the strategy can tell
            // which property is being compared; the method returns false at the first mismatch and
            // skips the remaining fields.
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "prescriptions", lhsPrescriptions), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "prescriptions", rhsPrescriptions), lhsPrescriptions, rhsPrescriptions)) {
                return false;
            }
            global::java.lang.Boolean lhsHasMoreResults = this.getHasMoreResults();
            global::java.lang.Boolean rhsHasMoreResults = that.getHasMoreResults();
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "hasMoreResults", ((object) lhsHasMoreResults)), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "hasMoreResults", ((object) rhsHasMoreResults)), ((object) lhsHasMoreResults), ((object) rhsHasMoreResults))) {
                return false;
            }
            byte[] lhsSession;
            lhsSession = this.getSession();
            byte[] rhsSession;
            rhsSession = that.getSession();
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "session", ((object) lhsSession)), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "session", ((object) rhsSession)), ((object) lhsSession), ((object) rhsSession))) {
                return false;
            }
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 114, 169, 127, 0, 213, 103, 213, 
                103, 149})]
        public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy) {
            // The hash is seeded with the base class hash, and each field is folded in, in the
            // same order and with the same empty-to-null mapping as equals, so objects that are
            // equal under that method produce the same hash.
            int currentHashCode = base.hashCode(locator, strategy);
            global::java.util.List thePrescriptions;
            if ((( global::java.util.List)this.prescriptions) != default(global::java.util.List)) {
                if (!this.prescriptions.isEmpty()) {
                    thePrescriptions = this.getPrescriptions();
                }
                else {
                    thePrescriptions = default(global::java.util.List);
                }
            }
            else {
                thePrescriptions = default(global::java.util.List);
            }
            currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescriptions", thePrescriptions), currentHashCode, thePrescriptions);
            global::java.lang.Boolean theHasMoreResults;
            theHasMoreResults = this.getHasMoreResults();
            currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "hasMoreResults", ((object) theHasMoreResults)), currentHashCode, ((object) theHasMoreResults));
            byte[] theSession;
            theSession = this.getSession();
            currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "session", ((object) theSession)), currentHashCode, ((object) theSession));
            return currentHashCode;
        }
        
        [LineNumberTable(59)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ListOpenPrescriptionsResult() : 
                base() {
        }
        
        // The same field as getHasMoreResults, offered under the boolean-style accessor name.
        public virtual global::java.lang.Boolean isHasMoreResults() {
            return this.hasMoreResults;
        }
        
        public virtual void setHasMoreResults(global::java.lang.Boolean value) {
            this.hasMoreResults = value;
        }
        
        public virtual void setSession(byte[] value) {
            this.session = value;
        }
        
        [LineNumberTable(new byte[] {
                98, 102, 102, 106})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString() {
            global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy;
            // Uses the shared JAXB string strategy with a null locator, which marks this object as
            // the root of the output.
            strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder buffer;
            buffer = new global::java.lang.StringBuilder();
            this.append(((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null), buffer, strategy);
            return buffer.toString();
        }
        
        [LineNumberTable(new byte[] {
                160, 109, 102})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object @object) {
            global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy;
            // Compares with the shared JAXB equals strategy and null locators, matching the
            // strategy family that hashCode() uses.
            strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
            return this.equals(((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null), ((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null), @object, strategy);
        }
        
        [LineNumberTable(new byte[] {
                160, 134, 102})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode() {
            global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy;
            // Uses the JAXB hash strategy, so the result stays consistent with equals(object).
            strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode(((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null), strategy);
        }
    }
}
