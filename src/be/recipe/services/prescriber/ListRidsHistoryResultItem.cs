/*
 * Holds one entry of a rids-history listing: a rid string paired with a PrescriptionStatus, bound
 * to XML through its fields. Equality, hashing and text output each hand the work to a
 * jaxb2-commons strategy. The no-argument equals, hashCode and toString pick the JAXB strategy
 * singleton and pass null locators into the strategy-taking overloads. Those overloads read rid
 * first, then prescriptionStatus. The setters store whatever they are given with no checks, so
 * either field may be null when the strategies see it.
 */
namespace be.recipe.services.prescriber
{
    using System;
    using System.Runtime.CompilerServices;
    using be.recipe.services.core;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using javax.xml.bind.annotation;
    using org.jvnet.jaxb2_commons.lang;
    using org.jvnet.jaxb2_commons.locator;
    using org.jvnet.jaxb2_commons.locator.util;

    /// <summary>
    /// propOrder puts rid before prescriptionStatus in the XML, and appendFields, equals and
    /// hashCode visit the two fields in that same order.
    /// </summary>
    [Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
    [XmlAccessorType(new object[] { (byte) 0x40, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 0x65, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlType(new object[] { (byte) 0x40, "Ljavax/xml/bind/annotation/XmlType;", "name", "listRidsHistoryResultItem", "propOrder", new object[] { (byte) 0x5b, "rid", "prescriptionStatus" } })]
    public class ListRidsHistoryResultItem : java.lang.Object, Equals, HashCode, ToString
    {
        // With FIELD access, JAXB reads and writes these two fields directly rather than going
        // through the getters and setters below.
        protected internal string rid;
        protected internal PrescriptionStatus prescriptionStatus;

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x42, 0x6a, 0x6a, 0x6a
         })]
        public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            // appendFields has to run between appendStart and appendEnd so that the field text
            // lands inside the wrapper the strategy writes around this object.
            strategy.appendStart(locator, this, buffer);
            this.appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [LineNumberTable(new byte[] { 
            0x4b, 0x67, 0xd0, 0x67, 0x90
         }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            // Values are read through the virtual getters rather than the fields, so a subclass
            // that overrides getRid or getPrescriptionStatus changes what is printed.
            string rid = this.getRid();

            strategy.appendField(locator, this, "rid", buffer, rid);
            PrescriptionStatus prescriptionStatus = this.getPrescriptionStatus();

            strategy.appendField(locator, this, "prescriptionStatus", buffer, prescriptionStatus);
            return buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x57, 0x68, 130, 100, 130, 0xa7, 0x87, 0x67, 0x7f, 4, 0xe2, 0x45, 0x87, 0x68, 0x7f, 6, 0xa2 })]
        public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // A null argument fails this type test and returns false before the identity check;
            // instances of subclasses pass the test.
            if (!(@object is ListRidsHistoryResultItem))
            {
                return false;
            }
            if (this == @object)
            {
                return true;
            }
            ListRidsHistoryResultItem item = (ListRidsHistoryResultItem) @object;
            string rid = this.getRid();
            string other = item.getRid();

            // Each side gets a child locator named after the property, so the strategy can tell
            // which path differed; prescriptionStatus is compared only once the rids match.
            if (!strategy.equals(LocatorUtils.property(thisLocator, "rid", rid), LocatorUtils.property(thatLocator, "rid", other), rid, other))
            {
                return false;
            }
            PrescriptionStatus left = this.getPrescriptionStatus();
            PrescriptionStatus right = item.getPrescriptionStatus();

            return strategy.equals(LocatorUtils.property(thisLocator, "prescriptionStatus", left), LocatorUtils.property(thatLocator, "prescriptionStatus", right), left, right);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x79, 0xa2, 0x67, 0xd5, 0x67, 0x95 })]
        public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // The seed 1 is folded with rid, and that result is then folded with
            // prescriptionStatus, so swapping the two steps would change the resulting hash.
            int hashCode = 1;
            string rid = this.getRid();

            hashCode = strategy.hashCode(LocatorUtils.property(locator, "rid", rid), hashCode, rid);
            PrescriptionStatus prescriptionStatus = this.getPrescriptionStatus();

            return strategy.hashCode(LocatorUtils.property(locator, "prescriptionStatus", prescriptionStatus), hashCode, prescriptionStatus);
        }

        [LineNumberTable(0x35), MethodImpl(MethodImplOptions.NoInlining)]
        public ListRidsHistoryResultItem()
        {
        }

        [LineNumberTable(new byte[] { 0x3b, 0x66, 0x66, 0x6a }), MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            ToStringStrategy jAXBToStringStrategy = JAXBToStringStrategy.INSTANCE;
            StringBuilder buffer = new StringBuilder();
            // A null locator makes this object the root of the path the strategy reports.
            this.append(null, buffer, jAXBToStringStrategy);
            return buffer.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x74, 0x66 })]
        public override bool equals(object @object)
        {
            EqualsStrategy iNSTANCE = JAXBEqualsStrategy.INSTANCE;
            // Both locators are null, so the comparison starts at the root on each side, and the
            // JAXB strategy singleton decides how field values compare.
            return this.equals(null, null, @object, iNSTANCE);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa0, 0x48, 0x66 })]
        public override int hashCode()
        {
            HashCodeStrategy iNSTANCE = JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode(null, iNSTANCE);
        }

        public virtual string getRid()
        {
            return this.rid;
        }

        public virtual PrescriptionStatus getPrescriptionStatus()
        {
            return this.prescriptionStatus;
        }

        public virtual void setRid(string value)
        {
            this.rid = value;
        }

        public virtual void setPrescriptionStatus(PrescriptionStatus value)
        {
            this.prescriptionStatus = value;
        }
    }
}
