/*
 * Holds the XML response getOpenPrescriptionForExecutor: ten fields added to ResponseType,
 * covering dates, identifiers, a feedback flag, the prescription as raw bytes, its type, a rid and
 * a status. appendFields, equals and hashCode each run the base class version first and then walk
 * the same ten fields in the same order through the jaxb2_commons strategy they are given, which
 * keeps the three in step. A new field must be added to propOrder and to all three methods. The
 * parameterless toString, equals and hashCode supply the JAXB strategy singletons and null
 * locators. The getters and setters read and write fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using be.recipe.services.core;
using be.recipe.common.util;
using ikvm.@internal;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.executor
{
    /// <summary>
    /// propOrder sets the order of the child elements in the XML and names fields, so a renamed or
    /// added field must be updated here as well.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "getOpenPrescriptionForExecutor", propOrder = new string[] { "creationDate", "encryptionKeyId", "feedbackAllowed", "patientId", "prescriberId", "prescription", "prescriptionType", "rid", "expirationDate", "prescriptionStatus" })]
    [Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
    public class GetOpenPrescriptionForExecutor : ResponseType, Equals, HashCode, ToString
    {
        // type = string together with the adapter means JAXB handles this Calendar as text
        // converted by CalendarAdapter, declared in the schema as dateTime.
        [XmlElement(type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(be.recipe.common.util.CalendarAdapter))]
        [XmlSchemaType(name = "dateTime")]
        protected internal java.util.Calendar creationDate;
        
        protected internal string encryptionKeyId;
        
        // As a primitive bool it cannot be null: a new instance starts with false.
        protected internal bool feedbackAllowed;
        
        protected internal string patientId;
        
        // required = true affects only the schema binding. setPrescriberId performs no check, so
        // the field can still hold null.
        [XmlElement(required = true)]
        protected internal string prescriberId;
        
        // JAXB maps byte[] to base64Binary by default, and the array is held by reference.
        protected internal byte[] prescription;
        
        protected internal string prescriptionType;
        
        protected internal string rid;
        
        [XmlElement(type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(be.recipe.common.util.CalendarAdapter))]
        [XmlSchemaType(name = "dateTime")]
        protected internal java.util.Calendar expirationDate;
        
        // As with prescriberId, required is declared for the schema but setPrescriptionStatus does
        // not enforce it.
        [XmlElement(required = true)]
        protected internal be.recipe.services.core.PrescriptionStatus prescriptionStatus;

        [LineNumberTable(new byte[] { 160, 223, 106, 106, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            // appendStart and appendEnd bracket every field written by appendFields, inherited
            // ones included.
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [LineNumberTable(new byte[] { 160, 230, 170, 103, 208, 103, 208, 103, 208, 103, 208, 103, 208, 103, 208, 103, 208, 103, 208, 103, 208, 104, 145 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            // Inherited fields are written first, then this class's ten fields in propOrder order.
            base.appendFields(locator, buffer, strategy);
            Calendar theCreationDate = getCreationDate();
            strategy.appendField(locator, this, "creationDate", buffer, theCreationDate);
            // theEncryptionKeyId is reused below for patientId, prescriberId, prescriptionType and
            // rid. Each value is printed under its own field name, so the variable name does not
            // match the data.
            string theEncryptionKeyId = getEncryptionKeyId();
            strategy.appendField(locator, this, "encryptionKeyId", buffer, theEncryptionKeyId);
            bool theFeedbackAllowed = isFeedbackAllowed();
            // The bool goes to the strategy's boolean overload, so false is printed rather than
            // skipped.
            strategy.appendField(locator, this, "feedbackAllowed", buffer, theFeedbackAllowed);
            theEncryptionKeyId = getPatientId();
            strategy.appendField(locator, this, "patientId", buffer, theEncryptionKeyId);
            theEncryptionKeyId = getPrescriberId();
            strategy.appendField(locator, this, "prescriberId", buffer, theEncryptionKeyId);
            byte[] thePrescription = getPrescription();
            strategy.appendField(locator, this, "prescription", buffer, thePrescription);
            theEncryptionKeyId = getPrescriptionType();
            strategy.appendField(locator, this, "prescriptionType", buffer, theEncryptionKeyId);
            theEncryptionKeyId = getRid();
            strategy.appendField(locator, this, "rid", buffer, theEncryptionKeyId);
            // theCreationDate is reused here to hold expirationDate.
            theCreationDate = getExpirationDate();
            strategy.appendField(locator, this, "expirationDate", buffer, theCreationDate);
            be.recipe.services.core.PrescriptionStatus thePrescriptionStatus = getPrescriptionStatus();
            strategy.appendField(locator, this, "prescriptionStatus", buffer, thePrescriptionStatus);
            return buffer;
        }

        // Calendar and byte[] are mutable and the getters return the stored references, so changes
        // made by a caller also change this object.
        public virtual Calendar getCreationDate()
        {
            return creationDate;
        }

        public virtual string getEncryptionKeyId()
        {
            return encryptionKeyId;
        }

        public virtual bool isFeedbackAllowed()
        {
            return feedbackAllowed;
        }

        public virtual string getPatientId()
        {
            return patientId;
        }

        public virtual string getPrescriberId()
        {
            return prescriberId;
        }

        public virtual byte[] getPrescription()
        {
            return prescription;
        }

        public virtual string getPrescriptionType()
        {
            return prescriptionType;
        }

        public virtual string getRid()
        {
            return rid;
        }

        public virtual Calendar getExpirationDate()
        {
            return expirationDate;
        }

        public virtual be.recipe.services.core.PrescriptionStatus getPrescriptionStatus()
        {
            return prescriptionStatus;
        }

        [LineNumberTable(new byte[] { 161, 29, 104, 130, 100, 130, 109, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 136, 104, 127, 8, 226, 69, 135, 104, 127, 6, 226, 69, 135, 104, 127, 6, 226, 69, 136, 104, 127, 8, 226, 69, 135, 104, 127, 6, 226, 69, 135, 104, 127, 6, 226, 69, 135, 103, 127, 4, 226, 69, 136, 104, 127, 8, 162 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // Null and unrelated types return false here. Subclass instances pass this check and
            // are then compared field by field.
            if (!(@object is GetOpenPrescriptionForExecutor))
            {
                return false;
            }
            if (this == @object)
            {
                return true;
            }
            // The inherited fields are checked first, and a mismatch there ends the comparison
            // before any field declared here is read.
            if (!base.equals(thisLocator, thatLocator, @object, strategy))
            {
                return false;
            }
            // After the type check above, this cast cannot fail.
            GetOpenPrescriptionForExecutor that = (GetOpenPrescriptionForExecutor)@object;
            Calendar lhsCreationDate = getCreationDate();
            Calendar rhsCreationDate = that.getCreationDate();
            // Each locator is built from the parent locator, the property name and the value,
            // which gives the strategy a path to the field. The method returns false at the first
            // field that differs.
            if (!strategy.equals(LocatorUtils.property(thisLocator, "creationDate", lhsCreationDate), LocatorUtils.property(thatLocator, "creationDate", rhsCreationDate), lhsCreationDate, rhsCreationDate))
            {
                return false;
            }
            // lhsEncryptionKeyId and rhsEncryptionKeyId are reused below for patientId,
            // prescriberId, prescriptionType and rid, in the same order that appendFields uses.
            string lhsEncryptionKeyId = getEncryptionKeyId();
            string rhsEncryptionKeyId = that.getEncryptionKeyId();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "encryptionKeyId", lhsEncryptionKeyId), LocatorUtils.property(thatLocator, "encryptionKeyId", rhsEncryptionKeyId), lhsEncryptionKeyId, rhsEncryptionKeyId))
            {
                return false;
            }
            bool lhsFeedbackAllowed = isFeedbackAllowed();
            bool rhsFeedbackAllowed = that.isFeedbackAllowed();
            // Both bools go through the strategy rather than ==, like every other field.
            if (!strategy.equals(LocatorUtils.property(thisLocator, "feedbackAllowed", lhsFeedbackAllowed), LocatorUtils.property(thatLocator, "feedbackAllowed", rhsFeedbackAllowed), lhsFeedbackAllowed, rhsFeedbackAllowed))
            {
                return false;
            }
            lhsEncryptionKeyId = getPatientId();
            rhsEncryptionKeyId = that.getPatientId();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "patientId", lhsEncryptionKeyId), LocatorUtils.property(thatLocator, "patientId", rhsEncryptionKeyId), lhsEncryptionKeyId, rhsEncryptionKeyId))
            {
                return false;
            }
            lhsEncryptionKeyId = getPrescriberId();
            rhsEncryptionKeyId = that.getPrescriberId();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "prescriberId", lhsEncryptionKeyId), LocatorUtils.property(thatLocator, "prescriberId", rhsEncryptionKeyId), lhsEncryptionKeyId, rhsEncryptionKeyId))
            {
                return false;
            }
            byte[] lhsPrescription = getPrescription();
            byte[] rhsPrescription = that.getPrescription();
            // The two arrays are passed to the strategy whole, and how their contents are compared
            // is left to the strategy.
            if (!strategy.equals(LocatorUtils.property(thisLocator, "prescription", lhsPrescription), LocatorUtils.property(thatLocator, "prescription", rhsPrescription), lhsPrescription, rhsPrescription))
            {
                return false;
            }
            lhsEncryptionKeyId = getPrescriptionType();
            rhsEncryptionKeyId = that.getPrescriptionType();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "prescriptionType", lhsEncryptionKeyId), LocatorUtils.property(thatLocator, "prescriptionType", rhsEncryptionKeyId), lhsEncryptionKeyId, rhsEncryptionKeyId))
            {
                return false;
            }
            lhsEncryptionKeyId = getRid();
            rhsEncryptionKeyId = that.getRid();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "rid", lhsEncryptionKeyId), LocatorUtils.property(thatLocator, "rid", rhsEncryptionKeyId), lhsEncryptionKeyId, rhsEncryptionKeyId))
            {
                return false;
            }
            // The Calendar locals are reused for expirationDate.
            lhsCreationDate = getExpirationDate();
            rhsCreationDate = that.getExpirationDate();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "expirationDate", lhsCreationDate), LocatorUtils.property(thatLocator, "expirationDate", rhsCreationDate), lhsCreationDate, rhsCreationDate))
            {
                return false;
            }
            be.recipe.services.core.PrescriptionStatus lhsPrescriptionStatus = getPrescriptionStatus();
            be.recipe.services.core.PrescriptionStatus rhsPrescriptionStatus = that.getPrescriptionStatus();
            // If this last check passes, the base fields and all ten fields here matched, so the
            // method returns true.
            if (!strategy.equals(LocatorUtils.property(thisLocator, "prescriptionStatus", lhsPrescriptionStatus), LocatorUtils.property(thatLocator, "prescriptionStatus", rhsPrescriptionStatus), lhsPrescriptionStatus, rhsPrescriptionStatus))
            {
                return false;
            }
            return true;
        }

        [LineNumberTable(new byte[] { 161, 138, 169, 103, 213, 103, 213, 103, 213, 103, 213, 103, 213, 104, 215, 103, 213, 103, 213, 103, 213, 104, 151 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // The hash starts from the base hash. Each strategy.hashCode call folds the running
            // total together with the next field, so the order of fields affects the result. The
            // field list must match the one in equals, so that objects that are equal also hash
            // equal.
            int currentHashCode = base.hashCode(locator, strategy);
            Calendar theCreationDate = getCreationDate();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "creationDate", theCreationDate), currentHashCode, theCreationDate);
            string theEncryptionKeyId = getEncryptionKeyId();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "encryptionKeyId", theEncryptionKeyId), currentHashCode, theEncryptionKeyId);
            // The bool is hashed through the strategy's boolean overload, so false and true give
            // different contributions.
            bool theFeedbackAllowed = isFeedbackAllowed();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "feedbackAllowed", theFeedbackAllowed), currentHashCode, theFeedbackAllowed);
            theEncryptionKeyId = getPatientId();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "patientId", theEncryptionKeyId), currentHashCode, theEncryptionKeyId);
            theEncryptionKeyId = getPrescriberId();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "prescriberId", theEncryptionKeyId), currentHashCode, theEncryptionKeyId);
            // The array is passed whole, and how its contents affect the hash is left to the
            // strategy.
            byte[] thePrescription = getPrescription();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "prescription", thePrescription), currentHashCode, thePrescription);
            theEncryptionKeyId = getPrescriptionType();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "prescriptionType", theEncryptionKeyId), currentHashCode, theEncryptionKeyId);
            theEncryptionKeyId = getRid();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "rid", theEncryptionKeyId), currentHashCode, theEncryptionKeyId);
            // theCreationDate is reused for expirationDate, keeping the same order as equals and
            // appendFields.
            theCreationDate = getExpirationDate();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "expirationDate", theCreationDate), currentHashCode, theCreationDate);
            be.recipe.services.core.PrescriptionStatus thePrescriptionStatus = getPrescriptionStatus();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "prescriptionStatus", thePrescriptionStatus), currentHashCode, thePrescriptionStatus);
            return currentHashCode;
        }

        // Leaves every reference field null and feedbackAllowed false, so a new instance does not
        // meet the required markers on prescriberId and prescriptionStatus until those are set.
        [LineNumberTable(75)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetOpenPrescriptionForExecutor() 
            : base()
        {
        }

        // The Calendar is stored by reference and not copied, so the caller and this object share
        // it.
        public virtual void setCreationDate(Calendar value)
        {
            creationDate = value;
        }

        public virtual void setEncryptionKeyId(string value)
        {
            encryptionKeyId = value;
        }

        public virtual void setFeedbackAllowed(bool value)
        {
            feedbackAllowed = value;
        }

        public virtual void setPatientId(string value)
        {
            patientId = value;
        }

        public virtual void setPrescriberId(string value)
        {
            prescriberId = value;
        }

        // The array is stored as given, so later writes to it by the caller also change the
        // prescription held here.
        public virtual void setPrescription(byte[] value)
        {
            prescription = value;
        }

        public virtual void setPrescriptionType(string value)
        {
            prescriptionType = value;
        }

        public virtual void setRid(string value)
        {
            rid = value;
        }

        // Like setCreationDate, this stores the caller's Calendar by reference.
        public virtual void setExpirationDate(Calendar value)
        {
            expirationDate = value;
        }

        // null is accepted here even though the field is marked required.
        public virtual void setPrescriptionStatus(be.recipe.services.core.PrescriptionStatus value)
        {
            prescriptionStatus = value;
        }

        [LineNumberTable(new byte[] { 160, 216, 102, 102, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // A null locator makes this object the root. The text comes from append, which wraps
            // the inherited fields and the ten fields here.
            ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
            StringBuilder buffer = new StringBuilder();
            append(null, buffer, strategy);
            return buffer.toString();
        }

        [LineNumberTable(new byte[] { 161, 133, 102 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object @object)
        {
            // The default strategy and null locators reach the full comparison above, so
            // equals(null) returns false through the type check.
            EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
            return this.equals(null, null, @object, strategy);
        }

        [LineNumberTable(new byte[] { 161, 193, 102 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Uses the same strategy family as equals(object), so objects that compare equal give
            // the same hash.
            HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
            return hashCode(null, strategy);
        }
    }
}
