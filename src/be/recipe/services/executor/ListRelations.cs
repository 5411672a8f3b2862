/*
 * Carries the three required parts of a relations-listing request, a sealed parameter byte array,
 * a program identification string and an mguid string, for XML binding. The locator-aware equals,
 * hashCode and append methods walk the three fields in declaration order through jaxb2_commons
 * strategies. The no-argument equals, hashCode and toString supply the JAXB strategy singletons
 * and null locators. The class extends java.lang.Object directly, so no inherited state takes
 * part, and fields are neither normalized nor lazily created: each getter returns the field
 * exactly as it was set.
 */
namespace be.recipe.services.executor {
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using javax.xml.bind.annotation;
    using org.jvnet.jaxb2_commons.locator;
    using org.jvnet.jaxb2_commons.locator.util;
    using org.jvnet.jaxb2_commons.lang;
    using java.lang;
    
    
    /// <summary>
    /// Under FIELD access JAXB binds the protected fields directly; propOrder lists the Java field
    /// names, while each XmlElement below gives the capitalized element name used in the XML.
    /// </summary>
    [XmlAccessorType(value=XmlAccessType.FIELD)]
    [XmlType(name="listRelations", propOrder=new string[] {
            "listRelationsParamSealed",
            "programIdentification",
            "mguid"})]
    [XmlRootElement(name="listRelations")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.jvnet.jaxb2_commons.lang.Equals",
            "org.jvnet.jaxb2_commons.lang.HashCode",
            "org.jvnet.jaxb2_commons.lang.ToString"})]
    public class ListRelations : global::java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString {
        
        // Each element is marked required in the binding, but the setters accept null without any
        // check.
        [XmlElement(name="ListRelationsParamSealed", required=true)]
        protected internal byte[] listRelationsParamSealed;
        
        [XmlElement(name="ProgramIdentification", required=true)]
        protected internal string programIdentification;
        
        [XmlElement(name="Mguid", required=true)]
        protected internal string mguid;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                96, 106, 106, 106})]
        public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) {
            // The output is framed by appendStart and appendEnd around the fields, and the
            // caller's buffer is returned so calls can be chained.
            strategy.appendStart(locator, this, buffer);
            this.appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                105, 103, 208, 103, 208, 103, 144})]
        public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) {
            // There is no base call here, unlike classes with a ResponseType parent, so only these
            // three fields are printed, in declaration order.
            byte[] theListRelationsParamSealed;
            theListRelationsParamSealed = this.getListRelationsParamSealed();
            strategy.appendField(locator, this, "listRelationsParamSealed", buffer, ((object) theListRelationsParamSealed));
            string theProgramIdentification;
            theProgramIdentification = this.getProgramIdentification();
            strategy.appendField(locator, this, "programIdentification", buffer, ((object) theProgramIdentification));
            string theMguid;
            theMguid = this.getMguid();
            strategy.appendField(locator, this, "mguid", buffer, ((object) theMguid));
            return buffer;
        }
        
        // Returns the stored array itself, not a copy, so changes the caller makes to it show up
        // in this object.
        public virtual byte[] getListRelationsParamSealed() {
            return this.listRelationsParamSealed;
        }
        
        public virtual string getProgramIdentification() {
            return this.programIdentification;
        }
        
        public virtual string getMguid() {
            return this.mguid;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                122, 104, 130, 100, 130, 167, 135, 103, 
                127, 4, 226, 69, 135, 104, 127, 6, 
                226, 69, 135, 104, 127, 6, 162})]
        public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy) {
            // A null or foreign-typed argument fails here, before the identity shortcut below.
            if (!(@object is global::be.recipe.services.executor.ListRelations)) {
                return false;
            }
            if ((( object)this) == @object) {
                return true;
            }
            global::be.recipe.services.executor.ListRelations that;
            that = ((global::be.recipe.services.executor.ListRelations)@object);
            byte[] lhsListRelationsParamSealed;
            lhsListRelationsParamSealed = this.getListRelationsParamSealed();
            byte[] rhsListRelationsParamSealed;
            rhsListRelationsParamSealed = that.getListRelationsParamSealed();
            // The field comparisons stop at the first mismatch; each value is paired with a
            // locator naming its property for the strategy.
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "listRelationsParamSealed", ((object) lhsListRelationsParamSealed)), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "listRelationsParamSealed", ((object) rhsListRelationsParamSealed)), ((object) lhsListRelationsParamSealed), ((object) rhsListRelationsParamSealed))) {
                return false;
            }
            string lhsProgramIdentification = this.getProgramIdentification();
            string rhsProgramIdentification = that.getProgramIdentification();
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", ((object) lhsProgramIdentification)), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", ((object) rhsProgramIdentification)), ((object) lhsProgramIdentification), ((object) rhsProgramIdentification))) {
                return false;
            }
            string lhsMguid = this.getMguid();
            string rhsMguid = that.getMguid();
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", ((object) lhsMguid)), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", ((object) rhsMguid)), ((object) lhsMguid), ((object) rhsMguid))) {
                return false;
            }
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 101, 162, 103, 213, 103, 213, 103, 
                149})]
        public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy) {
            // Seeded with 1 because there is no base-class hash to start from; each field is then
            // folded into the running value in turn, so the order sealed parameter, program
            // identification, mguid is part of the result, and reordering these steps would change
            // every hash.
            int currentHashCode = 1;
            byte[] theListRelationsParamSealed;
            theListRelationsParamSealed = this.getListRelationsParamSealed();
            currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "listRelationsParamSealed", ((object) theListRelationsParamSealed)), currentHashCode, ((object) theListRelationsParamSealed));
            string theProgramIdentification;
            theProgramIdentification = this.getProgramIdentification();
            currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", ((object) theProgramIdentification)), currentHashCode, ((object) theProgramIdentification));
            string theMguid;
            theMguid = this.getMguid();
            currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", ((object) theMguid)), currentHashCode, ((object) theMguid));
            return currentHashCode;
        }
        
        [LineNumberTable(57)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ListRelations() : 
                base() {
        }
        
        // The array is stored by reference without validation, and the same applies to the two
        // string setters below.
        public virtual void setListRelationsParamSealed(byte[] value) {
            this.listRelationsParamSealed = value;
        }
        
        public virtual void setProgramIdentification(string value) {
            this.programIdentification = value;
        }
        
        public virtual void setMguid(string value) {
            this.mguid = value;
        }
        
        [LineNumberTable(new byte[] {
                89, 102, 102, 106})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString() {
            global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy;
            strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder buffer;
            buffer = new global::java.lang.StringBuilder();
            // A null locator marks this object as the root when the shared JAXB string strategy
            // formats it.
            this.append(((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null), buffer, strategy);
            return buffer.toString();
        }
        
        [LineNumberTable(new byte[] {
                160, 96, 102})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object @object) {
            global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy;
            strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
            // Delegates with the shared JAXB equals strategy and no locators, the counterpart of
            // the JAXB hash strategy used in hashCode().
            return this.equals(((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null), ((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null), @object, strategy);
        }
        
        [LineNumberTable(new byte[] {
                160, 121, 102})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode() {
            global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy;
            strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
            // Uses the same field order and strategy family as equals(object), so equal requests
            // hash the same.
            return this.hashCode(((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null), strategy);
        }
    }
}
