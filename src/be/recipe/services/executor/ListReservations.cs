/*
 * Carries a listReservations request made of a sealed parameter byte array, a program
 * identification string and an mguid string, each mapped by JAXB to a required XML element. This
 * class extends java.lang.Object directly, so string output, equality and hashing cover only these
 * three fields. The work is done through jaxb2-commons strategies: the parameterless toString,
 * equals and hashCode choose the JAXB default strategy and null locators, then call the
 * locator-based overloads. Those overloads visit listReservationsParamSealed,
 * programIdentification and mguid in that order.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.executor
{
    /// <summary>
    /// propOrder uses the Java field names, while the XmlElement attributes below give the
    /// capitalised element names that appear in the XML.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "listReservations", propOrder = new string[] {
        "listReservationsParamSealed",
        "programIdentification",
        "mguid"
      })]
    [XmlRootElement(name = "listReservations")]
    public class ListReservations
      : java.lang.Object,
      Equals,
      HashCode,
      ToString
    {
        // The sealed parameter bytes are stored exactly as given, and
        // setListReservationsParamSealed keeps the caller's array reference.
        [XmlElement(name = "ListReservationsParamSealed", required = true)]
        protected internal byte[] listReservationsParamSealed;
        // required = true marks the element as mandatory in the schema, but the setter does not
        // check for null.
        [XmlElement(name = "ProgramIdentification", required = true)]
        protected internal string programIdentification;
        [XmlElement(name = "Mguid", required = true)]
        protected internal string mguid;

        [LineNumberTable(new byte[] {96, 106, 106, 106})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.lang.StringBuilder append(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
        {
            // The start and end markers wrap whatever appendFields writes, so the field text sits
            // between them.
            strategy.appendStart(locator, this, buffer);
            this.appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [LineNumberTable(new byte[] {105, 103, 208, 103, 208, 103, 144})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.lang.StringBuilder appendFields(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
        {
            // There is no superclass field data to write first, so the output begins directly with
            // the sealed parameter.
            byte[] reservationsParamSealed = this.getListReservationsParamSealed();
            strategy.appendField(locator, (object)this, "listReservationsParamSealed", buffer, (object)reservationsParamSealed);
            string str = this.getProgramIdentification();
            object obj = (object)str;
            strategy.appendField(locator, (object)this, "programIdentification", buffer, obj);
            str = this.getMguid();
            object mguid = (object)str;
            strategy.appendField(locator, (object)this, "mguid", buffer, mguid);
            return buffer;
        }

        public virtual byte[] getListReservationsParamSealed()
        {
            return this.listReservationsParamSealed;
        }

        public virtual string getProgramIdentification()
        {
            return this.programIdentification;
        }

        public virtual string getMguid()
        {
            return this.mguid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
        122, 104, 130, 100, 130, 167, 135, 103,
        127, 4, 226, 69, 135, 104, 127, 6,
        226, 69, 135, 104, 127, 6, 162
        })]
        public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // The type test rejects null and objects of any other type before the identity
            // shortcut is checked.
            if (!(@object is ListReservations))
                return false;
            if (this == @object)
                return true;
            ListReservations listReservations = (ListReservations)@object;
            byte[] reservationsParamSealed1 = this.getListReservationsParamSealed();
            byte[] reservationsParamSealed2 = listReservations.getListReservationsParamSealed();
            // Returns false at the first field that differs, so programIdentification and mguid
            // are only compared when the sealed bytes already match.
            if (!strategy.equals((ObjectLocator)LocatorUtils.property(thisLocator, "listReservationsParamSealed", (object)reservationsParamSealed1), (ObjectLocator)LocatorUtils.property(thatLocator, "listReservationsParamSealed", (object)reservationsParamSealed2), (object)reservationsParamSealed1, (object)reservationsParamSealed2))
                return false;
            string str1 = this.getProgramIdentification();
            string str2 = listReservations.getProgramIdentification();
            object programIdentification1 = (object)str1;
            object programIdentification2 = (object)str2;
            // The locators record the property path for each field, so the strategy can tell which
            // field is being compared.
            if (!strategy.equals((ObjectLocator)LocatorUtils.property(thisLocator, "programIdentification", programIdentification1), (ObjectLocator)LocatorUtils.property(thatLocator, "programIdentification", programIdentification2), programIdentification1, programIdentification2))
                return false;
            string str3 = this.getMguid();
            string str4 = listReservations.getMguid();
            object mguid1 = (object)str3;
            object mguid2 = (object)str4;
            // The last field's result is the overall answer, since both earlier fields have
            // already matched.
            return strategy.equals((ObjectLocator)LocatorUtils.property(thisLocator, "mguid", mguid1), (ObjectLocator)LocatorUtils.property(thatLocator, "mguid", mguid2), mguid1, mguid2);
        }

        [LineNumberTable(new byte[] {160, 101, 162, 103, 213, 103, 213, 103, 149})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // With no base class hash to build on, the chain starts from a fixed seed of 1.
            int initialValue = 1;
            byte[] reservationsParamSealed = this.getListReservationsParamSealed();
            // Each field's hash is combined with the running value from the previous step, so the
            // field order here matches equals and reordering it changes every result.
            int hashCode1 = strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "listReservationsParamSealed", (object)reservationsParamSealed), initialValue, (object)reservationsParamSealed);
            string str1 = this.getProgramIdentification();
            string str2 = str1;
            int hashCode2 = strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "programIdentification", (object)str1), hashCode1, (object)str2);
            string str3 = this.getMguid();
            string mguid = str3;
            // The result depends only on the three field values and the chosen strategy, so
            // instances with equal fields hash alike under the same strategy.
            return strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "mguid", (object)str3), hashCode2, (object)mguid);
        }

        [LineNumberTable(57)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ListReservations()
        {
        }

        public virtual void setListReservationsParamSealed(byte[] value)
        {
            // Assigns the array reference as is, so later changes to the caller's array are
            // visible through the getter and in equals and hashCode.
            this.listReservationsParamSealed = value;
        }

        public virtual void setProgramIdentification(string value)
        {
            // Any string, including null, is accepted as given.
            this.programIdentification = value;
        }

        public virtual void setMguid(string value)
        {
            // Any string, including null, is accepted as given.
            this.mguid = value;
        }

        [LineNumberTable(new byte[] {89, 102, 102, 106})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // A null locator starts the property path at this object, and the shared JAXB strategy
            // decides how each field is formatted.
            ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
            java.lang.StringBuilder buffer = new java.lang.StringBuilder();
            this.append((ObjectLocator)null, buffer, strategy);
            return buffer.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
        160,
        96,
        102
        })]
        public override bool equals(object @object)
        {
            // Uses null locators and the JAXB default strategy; hashCode below makes the matching
            // choice, so equal objects get equal hashes.
            EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
            return this.equals((ObjectLocator)null, (ObjectLocator)null, @object, instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
        160,
        121,
        102
      })]
        public override int hashCode()
        {
            // Starts the path at the root with a null locator and hands the work to the
            // locator-based overload that chains the field hashes.
            HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode((ObjectLocator)null, instance);
        }
    }
}
