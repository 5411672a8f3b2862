/*
 * Holds the parameters of a getVisionParam XML element: the byte array symmKey and the string rid,
 * bound by JAXB through the fields. There is no superclass state, so hashing starts at 1 and
 * equality compares only symmKey and then rid through the given strategy. append frames the
 * appendFields output with the strategy's start and end markers. The parameterless toString,
 * equals and hashCode pass the JAXB default strategies, with null locators, into the
 * locator-taking overloads.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.recipe.services.patient
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="getVisionParam", propOrder=new string[]{"symmKey", "rid"})]
    [XmlRootElement(name="getVisionParam")]
    public class GetVisionParam : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
    {
        // Writes start marker, fields and end marker in that order, and returns the same buffer
        // that was passed in.
        [LineNumberTable(new byte[]
		{
			68, 106, 106, 106
		})]
        public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [LineNumberTable(new byte[]
		{
			77, 103, 208, 103, 144
		})]
        public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            // With no cast, the byte-array overload of appendField is chosen, while rid below goes
            // through the object overload.
            byte[] value_ = this.getSymmKey();
            strategy.appendField(locator, this, "symmKey", buffer, value_);
            string value_2 = this.getRid();
            strategy.appendField(locator, this, "rid", buffer, (object) value_2);
            return buffer;
        }

        public virtual byte[] getSymmKey()
        {
            return this.symmKey;
        }

        public virtual string getRid()
        {
            return this.rid;
        }

        [LineNumberTable(new byte[]
		{
			89, 104, 130, 100, 130, 167, 135, 103, 127, 4, 
			226, 69, 135, 104, 127, 6, 162
		})]
        public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
        {
            // A null argument fails this test, so equals(null) returns false.
            if (!(@object is global::be.recipe.services.patient.GetVisionParam))
            {
                return false;
            }
            // The identity check comes after the type test and skips both field comparisons.
            if ((object) this == @object)
            {
                return true;
            }
            global::be.recipe.services.patient.GetVisionParam that = (global::be.recipe.services.patient.GetVisionParam) @object;
            byte[] theLhsSymmKey = this.getSymmKey();
            byte[] theRhsSymmKey = that.getSymmKey();
            // The arrays go to the strategy's byte-array overload, so content comparison is left
            // to the strategy. A mismatch here returns before rid is read.
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", theLhsSymmKey), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", theRhsSymmKey), theLhsSymmKey, theRhsSymmKey))
            {
                return false;
            }
            string theLhsRid = this.getRid();
            string theRhsRid = that.getRid();
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", theLhsRid), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", theRhsRid), theLhsRid, theRhsRid))
            {
                return false;
            }
            return true;
        }

        [LineNumberTable(new byte[]
		{
			123, 162, 103, 213, 103, 149
		})]
        public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
        {
            // Seeded with 1 because there are no inherited fields. The result is h(rid, h(symmKey,
            // 1)), so swapping the two calls changes the hash.
            int num = 1;
            byte[] theSymmKey = this.getSymmKey();
            global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator2 = global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", theSymmKey);
            int num2 = num;
            byte[] theSymmKey2 = theSymmKey;
            num = strategy.hashCode(locator2, num2, theSymmKey2);
            string theRid = this.getRid();
            locator2 = global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", theRid);
            num2 = num;
            string theRid2 = theRid;
            return strategy.hashCode(locator2, num2, theRid2);
        }

        [LineNumberTable(55)]
        public GetVisionParam()
        {
        }
        
        // Keeps the caller's array reference instead of copying it. Later changes to that array by
        // the caller therefore alter this object's equality and hash.
        public virtual void setSymmKey(byte[] value)
        {
            this.symmKey = value;
        }

        public virtual void setRid(string value)
        {
            this.rid = value;
        }

        [LineNumberTable(new byte[]
		{
			61, 102, 102, 106
		})]
        public override string toString()
        {
            // Uses a fresh buffer and a null root locator, so the text is exactly what append
            // produces with the JAXB default text strategy.
            global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
            
            this.append(null, stringBuilder, strategy);
            return stringBuilder.toString();
        }

        [LineNumberTable(new byte[]
		{
			118, 102
		})]
        public override bool equals(object @object)
        {
            // Both locators are null, so the default strategy compares without property path
            // context.
            global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
            return this.equals(null, null, @object, strategy);
        }

        [LineNumberTable(new byte[]
		{
			160, 74, 102
		})]
        public override int hashCode()
        {
            // Uses the default hash strategy over symmKey then rid, matching the order used by
            // equals.
            global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode(null, strategy);
        }
        
        // With no name given, the elements take the field names symmKey and rid, matching
        // propOrder. Both are marked mandatory in the derived schema.
        [XmlElement(required = true)]
        protected internal byte[] symmKey;
        [XmlElement(required = true)]
        protected internal string rid;
    }
}
