using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
using StringBuilder = java.lang.StringBuilder;


namespace be.recipe.services.patient
{
    /// <summary>
    /// <p>Java class for anonymous complex type.</p>
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.</p>
    /// 
    /// <pre>
    /// &lt;complexType>
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="GetPrescriptionStatusParamSealed" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
    ///         &lt;element name="ProgramIdentification" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="Mguid" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "getPrescriptionStatus", propOrder = new string[] {
"getPrescriptionStatusParamSealed",
"programIdentification",
"mguid"
})]
    [XmlRootElement(name = "getPrescriptionStatus")]
    public class GetPrescriptionStatus : java.lang.Object, Equals, HashCode, ToString
    {

        // Mapped to the XML element named GetPrescriptionStatusParamSealed; the Java-side field
        // name differs only in case of the first letter, so renaming either side breaks binding or
        // the strategy field labels below.
        [XmlElement(name = "GetPrescriptionStatusParamSealed", required = true)]

        protected internal byte[] getPrescriptionStatusParamSealed;
        // Required by the schema, but nothing in this class checks it; a null value is only
        // rejected, if at all, when the object is marshalled.
        [XmlElement(name = "ProgramIdentification", required = true)]

        protected internal string programIdentification;
        // The element is named Mguid in XML while the field is lower case; propOrder on the type
        // refers to field names, not element names.
        [XmlElement(name = "Mguid", required = true)]

        protected internal string mguid;


        /// <summary>
        /// Generates a String representation of the contents of this type.
        /// This is an extension method, produced by the 'ts' xjc plugin
        /// 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            // Start and end markers must wrap the fields so that nested objects render as one
            // bracketed block inside the caller's buffer.
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }


        // Field order here follows propOrder, so the rendered text lists fields in the same order
        // as the XML sequence.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            var theGetPrescriptionStatusParamSealed = getGetPrescriptionStatusParamSealed();

            // The byte array is passed without an object cast so the strategy can pick its array
            // overload rather than rendering the array reference.
            @strategy.appendField(locator, (object)this, "getPrescriptionStatusParamSealed", buffer, theGetPrescriptionStatusParamSealed);
            var theProgramIdentification = getProgramIdentification();
            @strategy.appendField(locator, (object)this, "programIdentification", buffer, (object)theProgramIdentification);
            var theMguid = getMguid();
            @strategy.appendField(locator, (object)this, "mguid", buffer, (object)theMguid);
            return buffer;
        }

        /// <summary>
        /// Gets the value of the getPrescriptionStatusParamSealed property.
        /// 
        /// @return
        ///     possible object is
        ///     byte[]
        ///         
        /// </summary>
        public virtual byte[] getGetPrescriptionStatusParamSealed()
        {
            return this.getPrescriptionStatusParamSealed;
        }

        /// <summary>
        /// Gets the value of the programIdentification property.
        /// 
        /// @return
        ///     possible object is
        ///     string
        ///         
        /// </summary>
        public virtual string getProgramIdentification()
        {
            return this.programIdentification;
        }

        /// <summary>
        /// Gets the value of the mguid property.
        /// 
        /// @return
        ///     possible object is
        ///     string
        ///         
        /// </summary>
        public virtual string getMguid()
        {
            return this.mguid;
        }

        /// <summary>
        /// This is an extension method, produced by the 'equalsCommons' plugin
        /// 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // A null argument fails this type test and returns false, so equality with null never
            // throws.
            if (!(@object is GetPrescriptionStatus))
            {
                return false;
            }
            // The identity check comes after the type test, so a subclass instance compared with
            // itself still passes the first check before reaching it.
            if ((object)this == @object)
            {
                return true;
            }
            GetPrescriptionStatus _that = (GetPrescriptionStatus)@object;

            var lhsGetPrescriptionStatusParamSealed = getGetPrescriptionStatusParamSealed();
            var rhsGetPrescriptionStatusParamSealed = _that.getGetPrescriptionStatusParamSealed();

            // Arrays are compared through the strategy, which compares contents; a plain reference
            // check would make two requests with the same sealed bytes unequal.
            if (!(bool)@strategy.equals((ObjectLocator)LocatorUtils.property(thisLocator, "getPrescriptionStatusParamSealed", (object)lhsGetPrescriptionStatusParamSealed), (ObjectLocator)LocatorUtils.property(thatLocator, "getPrescriptionStatusParamSealed", (object)rhsGetPrescriptionStatusParamSealed), lhsGetPrescriptionStatusParamSealed, rhsGetPrescriptionStatusParamSealed))
            {
                return false;
            }

            var lhsProgramIdentification = getProgramIdentification();
            var rhsProgramIdentification = _that.getProgramIdentification();
            if (!(bool)@strategy.equals((ObjectLocator)LocatorUtils.property(thisLocator, "programIdentification", (object)lhsProgramIdentification), (ObjectLocator)LocatorUtils.property(thatLocator, "programIdentification", (object)rhsProgramIdentification), (object)lhsProgramIdentification, (object)rhsProgramIdentification))
            {
                return false;
            }

            var lhsMguid = getMguid();
            var rhsMguid = _that.getMguid();
            if (!(bool)@strategy.equals((ObjectLocator)LocatorUtils.property(thisLocator, "mguid", (object)lhsMguid), (ObjectLocator)LocatorUtils.property(thatLocator, "mguid", (object)rhsMguid), (object)lhsMguid, (object)rhsMguid))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// This is an extension method, produced by the 'hashCodeCommons' plugin
        /// 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // Each field folds into the running value in the same order as the equals checks, so
            // objects that compare equal produce the same hash.
            int currentHashCode = 1;


            var theGetPrescriptionStatusParamSealed = getGetPrescriptionStatusParamSealed();
            // The sealed byte array goes in uncast so its contents, not its identity, feed the
            // hash.
            currentHashCode = strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "getPrescriptionStatusParamSealed", (object)theGetPrescriptionStatusParamSealed), currentHashCode, theGetPrescriptionStatusParamSealed);
            var theProgramIdentification = getProgramIdentification();
            currentHashCode = strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "programIdentification", (object)theProgramIdentification), currentHashCode, (object)theProgramIdentification);
            var theMguid = getMguid();
            currentHashCode = strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "mguid", (object)theMguid), currentHashCode, (object)theMguid);
            return currentHashCode;
        }

      

        [MethodImpl(MethodImplOptions.NoInlining)]

        public GetPrescriptionStatus()
        {
        }

        /// <summary>
        /// Sets the value of the getPrescriptionStatusParamSealed property.
        /// 
        /// @param value
        ///     allowed object is
        ///     byte[]
        ///         
        /// </summary>
        public virtual void setGetPrescriptionStatusParamSealed(byte[] value)
        {
            this.getPrescriptionStatusParamSealed = value;
        }

        /// <summary>
        /// Sets the value of the programIdentification property.
        /// 
        /// @param value
        ///     allowed object is
        ///     string
        ///         
        /// </summary>
        public virtual void setProgramIdentification(string value)
        {
            this.programIdentification = value;
        }

        /// <summary>
        /// Sets the value of the mguid property.
        /// 
        /// @param value
        ///     allowed object is
        ///     string
        ///         
        /// </summary>
        public virtual void setMguid(string value)
        {
            this.mguid = value;
        }


        /// <summary>
        /// This is an extension method, produced by the 'ts' xjc plugin
        /// 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // The locator is null because this is the root object; the strategy builds paths from
            // the field names only when nested.
            ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
            StringBuilder buffer = new StringBuilder();
            append(null, buffer, strategy);
            return buffer.toString();
        }

        /// <summary>
        /// This is an extension method, produced by the 'equalsCommons' plugin
        /// 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object @object)
        {
            // Null locators are passed because this is a top-level comparison and no property path
            // is needed.
            EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
            return equals((ObjectLocator)null, (ObjectLocator)null, @object, strategy);
        }


        /// <summary>
        /// This is an extension method, produced by the 'hashCodeCommons' plugin
        /// 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Uses the same strategy family as equals, keeping hashCode consistent with it for use
            // in hash-based collections.
            HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
            return hashCode((ObjectLocator)null, strategy);
        }
    }

    /// <summary>
    /// <p>Java class for anonymous complex type.</p>
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.</p>
    /// 
    /// <pre>
    /// &lt;complexType>
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="GetPrescriptionStatusResultSealed" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "getPrescriptionStatusResponse", propOrder = new string[] {
"getPrescriptionStatusResultSealed"
})]
    [XmlRootElement(name = "getPrescriptionStatusResponse")]

    public class GetPrescriptionStatusResponse : java.lang.Object, Equals, HashCode, ToString
    {

        // Unlike the request fields, this element is not marked required, so a response without a
        // sealed result deserializes with a null array.
        [XmlElement(name = "GetPrescriptionStatusResultSealed")]

        protected internal byte[] getPrescriptionStatusResultSealed;
        /// <summary>
        /// Generates a String representation of the contents of this type.
        /// This is an extension method, produced by the 'ts' xjc plugin
        /// 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            var theGetPrescriptionStatusResultSealed = getGetPrescriptionStatusResultSealed();
            strategy.appendField(locator, (object)this, "getPrescriptionStatusResultSealed", buffer, theGetPrescriptionStatusResultSealed);
            return buffer;
        }

        /// <summary>
        /// Gets the value of the getPrescriptionStatusResultSealed property.
        /// 
        /// @return
        ///     possible object is
        ///     byte[]
        ///         
        /// </summary>
        public virtual byte[] getGetPrescriptionStatusResultSealed()
        {
            return this.getPrescriptionStatusResultSealed;
        }

        /// <summary>
        /// This is an extension method, produced by the 'equalsCommons' plugin
        /// 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // Rejects null and foreign types before the identity shortcut, so the cast below
            // cannot fail.
            if (!(@object is GetPrescriptionStatusResponse))
            {
                return false;
            }
            if ((object)this == @object)
            {
                return true;
            }
            GetPrescriptionStatusResponse _that = (GetPrescriptionStatusResponse)@object;

            var lhsGetPrescriptionStatusResultSealed = getGetPrescriptionStatusResultSealed();
            var rhsGetPrescriptionStatusResultSealed = _that.getGetPrescriptionStatusResultSealed();
            // The strategy compares array contents, so two responses carrying identical sealed
            // bytes are equal even when they are different array instances.
            if (!(bool)@strategy.equals((ObjectLocator)LocatorUtils.property(thisLocator, "getPrescriptionStatusResultSealed", (object)lhsGetPrescriptionStatusResultSealed), (ObjectLocator)LocatorUtils.property(thatLocator, "getPrescriptionStatusResultSealed", (object)rhsGetPrescriptionStatusResultSealed), lhsGetPrescriptionStatusResultSealed, rhsGetPrescriptionStatusResultSealed))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// This is an extension method, produced by the 'hashCodeCommons' plugin
        /// 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // Starting value of one matches the request classes; with a single field the result
            // depends only on that field's hash.
            int currentHashCode = 1;


            var theGetPrescriptionStatusResultSealed = getGetPrescriptionStatusResultSealed();
            currentHashCode = strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "getPrescriptionStatusResultSealed", (object)theGetPrescriptionStatusResultSealed), currentHashCode, theGetPrescriptionStatusResultSealed);
            return currentHashCode;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]

        public GetPrescriptionStatusResponse()
        {
        }



        /// <summary>
        /// Sets the value of the getPrescriptionStatusResultSealed property.
        /// 
        /// @param value
        ///     allowed object is
        ///     byte[]
        ///         
        /// </summary>
        public virtual void setGetPrescriptionStatusResultSealed(byte[] value)
        {
            this.getPrescriptionStatusResultSealed = value;
        }


        /// <summary>
        /// This is an extension method, produced by the 'ts' xjc plugin
        /// 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Rendering goes through the same append path used when this object is nested, so
            // standalone and nested output stay alike.
            ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
            StringBuilder buffer = new StringBuilder();
            append(null, buffer, strategy);
            return buffer.toString();
        }

        /// <summary>
        /// This is an extension method, produced by the 'equalsCommons' plugin
        /// 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object @object)
        {
            EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
            return equals((ObjectLocator)null, (ObjectLocator)null, @object, strategy);
        }


        /// <summary>
        /// This is an extension method, produced by the 'hashCodeCommons' plugin
        /// 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
            return hashCode((ObjectLocator)null, strategy);
        }
    }
}
