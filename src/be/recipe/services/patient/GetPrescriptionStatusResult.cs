/*
 * Holds a response carrying a prescription status and an executor id, on top of the fields
 * inherited from ResponseType, and maps them to and from a getPrescriptionStatusResult XML element
 * through JAXB field access. Text output, equality and hashing each hand the work to a
 * jaxb2_commons strategy. The parameterless toString, equals and hashCode pick the JAXB default
 * strategy instance and call the locator-taking overloads with null locators. Each overload lets
 * the base class handle inherited fields first, then processes prescriptionStatus followed by
 * executorId, so these members, the accessors and propOrder must change together when a field is
 * added.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.recipe.services.patient
{
    /// <summary>
    /// With field access, JAXB reads and writes the two protected fields directly instead of going
    /// through the accessors. propOrder fixes prescriptionStatus before executorId in the element's
    /// content.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="getPrescriptionStatusResult", propOrder=new string[]{"prescriptionStatus", "executorId"})]
    [XmlRootElement(name="getPrescriptionStatusResult")]
    public class GetPrescriptionStatusResult : global::be.recipe.services.core.ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
    {
        // Wraps the field text in the strategy's start and end markers for this object, with
        // appendFields called between them. Overriding appendFields changes the body but not the
        // framing. The same buffer that was passed in is returned, so calls can be chained.
        [LineNumberTable(new byte[] { 70, 106, 106, 106 })]
        public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [LineNumberTable(new byte[] { 77, 170, 103, 208, 103, 144 })]
        public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            // Inherited fields are written first, so the text lists base-class values before
            // prescriptionStatus and executorId.
            base.appendFields(locator, buffer, strategy);
            global::be.recipe.services.core.PrescriptionStatus value_ = this.getPrescriptionStatus();
            strategy.appendField(locator, this, "prescriptionStatus", buffer, (object) value_);
            string value_1 = this.getExecutorId();
            strategy.appendField(locator, this, "executorId", buffer, (object) value_1);
            return buffer;
        }

        public virtual global::be.recipe.services.core.PrescriptionStatus getPrescriptionStatus()
        {
            return this.prescriptionStatus;
        }

        public virtual string getExecutorId()
        {
            return this.executorId;
        }

        [LineNumberTable(new byte[]
		{
			92, 104, 130, 100, 130, 109, 130, 167, 135, 103, 
			127, 4, 226, 69, 135, 104, 127, 6, 162
		})]
        public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
        {
            // A null argument also fails this type test, so equals(null) returns false without
            // reading any field. Instances of subclasses pass the test.
            if (!(@object is global::be.recipe.services.patient.GetPrescriptionStatusResult))
            {
                return false;
            }
            // The identity shortcut runs only after the type test and skips the base and field
            // comparisons.
            if ((object) this == @object)
            {
                return true;
            }
            // Inherited fields are compared before this class's own fields, so a mismatch there
            // ends the check early.
            if (!base.equals(thisLocator, thatLocator, @object, strategy))
            {
                return false;
            }
            global::be.recipe.services.patient.GetPrescriptionStatusResult that = (global::be.recipe.services.patient.GetPrescriptionStatusResult) @object;
            global::be.recipe.services.core.PrescriptionStatus theLhsPrescriptionStatus = this.getPrescriptionStatus();
            global::be.recipe.services.core.PrescriptionStatus theRhsPrescriptionStatus = that.getPrescriptionStatus();
            // Each side gets its own child locator named after the property, so a strategy that
            // tracks paths can tell which field differed. The raw values, including nulls, are
            // passed on for the strategy to compare.
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "prescriptionStatus", theLhsPrescriptionStatus), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "prescriptionStatus", theRhsPrescriptionStatus), theLhsPrescriptionStatus, theRhsPrescriptionStatus))
            {
                return false;
            }
            string theLhsExecutorId = this.getExecutorId();
            string theRhsExecutorId = that.getExecutorId();
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "executorId", theLhsExecutorId), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "executorId", theRhsExecutorId), theLhsExecutorId, theRhsExecutorId))
            {
                return false;
            }
            return true;
        }

        [LineNumberTable(new byte[]
		{
			160, 65, 169, 103, 213, 103, 149
		})]
        public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
        {
            // The running hash is seeded with the base class's hash rather than a constant, so
            // inherited fields contribute to it. Each strategy call then folds one field into the
            // previous result, giving h(executorId, h(prescriptionStatus, baseHash)). Reordering
            // the calls changes the result.
            int num = base.hashCode(locator, strategy);
            global::be.recipe.services.core.PrescriptionStatus theprescriptionStatus = this.getPrescriptionStatus();
            global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator2 = global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescriptionStatus", theprescriptionStatus);
            int num2 = num;
            global::be.recipe.services.core.PrescriptionStatus theprescriptionStatus2 = theprescriptionStatus;
            int num3 = strategy.hashCode(locator2, num2, theprescriptionStatus2);
            string theexecutorId = this.getExecutorId();
            locator2 = global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "executorId", theexecutorId);
            num2 = num3;
            string theexecutorId2 = theexecutorId;
            return strategy.hashCode(locator2, num2, theexecutorId2);
        }

        [LineNumberTable(56)]
        public GetPrescriptionStatusResult()
        {
        }
        
        // Stores the value without any check, so a null status is kept and later passed to the
        // strategies as it is.
        public virtual void setPrescriptionStatus(be.recipe.services.core.PrescriptionStatus value)
        {
            this.prescriptionStatus = value;
        }

        public virtual void setExecutorId(string value)
        {
            this.executorId = value;
        }

        [LineNumberTable(new byte[]
		{
			63, 102, 102, 106
		})]
        public override string toString()
        {
            // A fresh buffer and a null root locator are used, so the result is exactly the text
            // that append builds with the shared JAXB text strategy.
            global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
            
            this.append(null, stringBuilder, strategy);
            return stringBuilder.toString();
        }

        [LineNumberTable(new byte[]
		{
			124, 102
		})]
        public override bool equals(object @object)
        {
            // Both locators are null, so the default strategy compares values without any property
            // path context.
            global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
            return this.equals(null, null, @object, strategy);
        }

        [LineNumberTable(new byte[]
		{
			160, 80, 102
		})]
        public override int hashCode()
        {
            // Uses the JAXB default hash strategy with a null locator, over the same
            // base-then-fields order that equals compares.
            global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode(null, strategy);
        }

        // Both fields stay null until a setter or the unmarshaller assigns them. Because of field
        // access, JAXB writes them directly.
        protected internal global::be.recipe.services.core.PrescriptionStatus prescriptionStatus;
        protected internal string executorId;
    }
}
