/*
 * Holds the content of a createPrescription XML element as a JAXB-bound object: a sealed byte
 * payload, a security token typed as object, and seven strings. JAXB reads and writes the
 * protected fields directly, in the order fixed by PropOrder, and the getters and setters only
 * pass values through. toString, equals and hashCode each take a shared JAXB default strategy and
 * call an overload that takes a locator and a strategy. Each of those overloads visits all nine
 * fields through their getters, in the same order as PropOrder. Any field added to the class has
 * to be added to PropOrder and to all three of these overloads.
 */
namespace be.recipe.services.prescriber
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using java.lang;
    using javax.xml.bind.annotation;
    using org.jvnet.jaxb2_commons.lang;
    using org.jvnet.jaxb2_commons.locator;
    using org.jvnet.jaxb2_commons.locator.util;

    /// <summary>
    /// With FIELD access, JAXB binds the fields and not the accessors, so logic added to a getter
    /// or setter is skipped during marshalling and unmarshalling. PropOrder uses the Java field
    /// names, not the XML element names, and it must list every bound field. The Implements
    /// attribute declares the jaxb2-commons Equals, HashCode and ToString interfaces that the
    /// methods below satisfy.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(Name="createPrescription", PropOrder=new string[]
{
    "createPrescriptionParamSealed",
    "securityToken",
    "prescriptionType",
    "documentId",
    "keyId",
    "programIdentification",
    "prescriptionVersion",
    "referenceSourceVersion",
    "mguid"
}), XmlRootElement(Name="createPrescription"), Implements(new string[]
{
    "org.jvnet.jaxb2_commons.lang.Equals",
    "org.jvnet.jaxb2_commons.lang.HashCode",
    "org.jvnet.jaxb2_commons.lang.ToString"
})]

    public class CreatePrescription : java.lang.Object, Equals, HashCode, ToString
    {
        // A byte array, which JAXB maps to base64Binary content by default.
        [XmlElement(Name="CreatePrescriptionParamSealed")]
        protected internal  byte[] createPrescriptionParamSealed;
        // Typed as object, so it can hold any value. Comparing, hashing and printing it are all
        // left to the strategy passed in.
        [XmlElement(Name="SecurityToken")]
        protected internal  object securityToken;
        [XmlElement(Name="PrescriptionType")]
        protected internal string prescriptionType;
        [XmlElement(Name="DocumentId")]
        protected internal string documentId;
        [XmlElement(Name="KeyId")]
        protected internal string keyId;
        // This field and the three after it carry Required=true in the mapping, but nothing here
        // checks them: their setters accept null like the others.
        [XmlElement(Name="ProgramIdentification", Required=true)]
        protected internal string programIdentification;
        [XmlElement(Name="PrescriptionVersion", Required=true)]
        protected internal string prescriptionVersion;
        [XmlElement(Name="ReferenceSourceVersion", Required=true)]
        protected internal string referenceSourceVersion;
        [XmlElement(Name="Mguid", Required=true)]
        protected internal string mguid;

        // Wraps the field output between the strategy's appendStart and appendEnd calls. It writes
        // into the buffer the caller supplies and returns that same buffer. The locator is passed
        // through unchanged, and toString passes null for it.
        [LineNumberTable(new byte[] {160, 200, 106, 106, 106}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            this.appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);

            return buffer;
        }

        // Every value is read through its getter, so a subclass that overrides a getter changes
        // the output. Names are passed in their Java form, for example "keyId" rather than the
        // element name "KeyId", and in PropOrder order.
        [LineNumberTable(new byte[] {
            160, 209, 103, 208, 103, 208, 103, 208, 103, 208, 103, 208, 103, 208, 103, 208,
            103, 208, 103, 144
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            byte[] paramSealed;
            object token;
            string text;
            paramSealed = this.getCreatePrescriptionParamSealed();
            strategy.appendField(locator, this, "createPrescriptionParamSealed", buffer, paramSealed);

            token = this.getSecurityToken();
            strategy.appendField(locator, this, "securityToken", buffer, token);

            text = this.getPrescriptionType();
            strategy.appendField(locator, this, "prescriptionType", buffer, text );

            text = this.getDocumentId();
            strategy.appendField(locator, this, "documentId", buffer, text );

            text = this.getKeyId();
            strategy.appendField(locator, this, "keyId", buffer, text);

            text = this.getProgramIdentification();
            strategy.appendField(locator, this, "programIdentification", buffer, text );

            text = this.getPrescriptionVersion();
            strategy.appendField(locator, this, "prescriptionVersion", buffer, text );

            text = this.getReferenceSourceVersion();
            strategy.appendField(locator, this, "referenceSourceVersion", buffer, text );

            text = this.getMguid();
            strategy.appendField(locator, this, "mguid", buffer, text );
            return buffer;
        }

        public virtual byte[] getCreatePrescriptionParamSealed()
        {
            return this.createPrescriptionParamSealed;
        }

        public virtual object getSecurityToken()
        {
            return this.securityToken;
        }

        public virtual string getPrescriptionType()
        {
            return this.prescriptionType;
        }

        public virtual string getDocumentId()
        {
            return this.documentId;
        }

        public virtual string getKeyId()
        {
            return this.keyId;
        }

        public virtual string getProgramIdentification()
        {
            return this.programIdentification;
        }

        public virtual string getPrescriptionVersion()
        {
            return this.prescriptionVersion;
        }

        public virtual string getReferenceSourceVersion()
        {
            return this.referenceSourceVersion;
        }

        public virtual string getMguid()
        {
            return this.mguid;
        }

        // Checks the type first, so a null argument or a different type returns false before the
        // identity shortcut is reached. The is-test also accepts subclasses. Fields are then
        // compared in PropOrder order, and the method stops at the first mismatch. For example,
        // two objects that differ only in documentId pass the sealed, token and prescriptionType
        // comparisons and then return false on the fourth.
        [LineNumberTable(new byte[] {
            161, 0, 104, 130, 100, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127,
            6, 226, 69, 136, 104, 127, 8, 226, 69, 136, 104, 127, 8, 226, 69, 136,
            104, 127, 8, 226, 69, 136, 104, 127, 8, 226, 69, 136, 104, 127, 8, 226,
            69, 136, 104, 127, 8, 226, 69, 136, 104, 127, 8, 226, 69, 136, 104, 127,
            8, 162
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            if (!(@object is CreatePrescription))
            {
                return false;
            }
            if (this == @object)
            {
                return true;
            }

            CreatePrescription createPrescription = (CreatePrescription)@object;
            byte[] lhsSealed;
            byte[] rhsSealed;
            object lhsToken;
            object rhsToken;
            string lhs;
            string rhs;
            lhsSealed = this.getCreatePrescriptionParamSealed();

            rhsSealed = createPrescription.getCreatePrescriptionParamSealed();
            // Each comparison gets a property locator for both sides, naming the field and holding
            // its value, so the strategy can report the path of a mismatch. Whether two byte
            // arrays count as equal is decided by the strategy.
            if (!strategy.equals(LocatorUtils.property(thisLocator, "createPrescriptionParamSealed", lhsSealed), LocatorUtils.property(thatLocator, "createPrescriptionParamSealed", rhsSealed), lhsSealed, rhsSealed))
            {
                return false;
            }

            lhsToken = this.getSecurityToken();

            rhsToken = createPrescription.getSecurityToken();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "securityToken", lhsToken), LocatorUtils.property(thatLocator, "securityToken", rhsToken), lhsToken, rhsToken))
            {
                return false;
            }

            lhs = this.getPrescriptionType();

            rhs = createPrescription.getPrescriptionType();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "prescriptionType", lhs), LocatorUtils.property(thatLocator, "prescriptionType", rhs), lhs, rhs))
            {
                return false;
            }

            lhs = this.getDocumentId();

            rhs = createPrescription.getDocumentId();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "documentId", lhs), LocatorUtils.property(thatLocator, "documentId", rhs), lhs, rhs))
            {
                return false;
            }

            lhs = this.getKeyId();

            rhs = createPrescription.getKeyId();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "keyId", lhs), LocatorUtils.property(thatLocator, "keyId", rhs), lhs, rhs))
            {
                return false;
            }

            lhs = this.getProgramIdentification();

            rhs = createPrescription.getProgramIdentification();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", lhs), LocatorUtils.property(thatLocator, "programIdentification", rhs), lhs, rhs))
            {
                return false;
            }

            lhs = this.getPrescriptionVersion();

            rhs = createPrescription.getPrescriptionVersion();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "prescriptionVersion", lhs), LocatorUtils.property(thatLocator, "prescriptionVersion", rhs), lhs, rhs))
            {
                return false;
            }

            lhs = this.getReferenceSourceVersion();

            rhs = createPrescription.getReferenceSourceVersion();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "referenceSourceVersion", lhs), LocatorUtils.property(thatLocator, "referenceSourceVersion", rhs), lhs, rhs))
            {
                return false;
            }

            lhs = this.getMguid();

            rhs = createPrescription.getMguid();
            // The final comparison's result is returned as it stands; true means all nine fields
            // matched.
            return (strategy.equals(LocatorUtils.property(thisLocator, "mguid", lhs), LocatorUtils.property(thatLocator, "mguid", rhs), lhs, rhs)) ? true : false;
        }

        // Starts from a seed of 1 and folds each field into the running value in PropOrder order,
        // passing the current total back to strategy.hashCode. Changing the order changes the
        // result. This method must hash the same fields that equals compares, or equal objects
        // could hash differently.
        [LineNumberTable(new byte[] {
            161, 97, 162, 103, 213, 103, 213, 103, 213, 103, 213, 103, 213, 103, 213, 103,
            213, 103, 213, 103, 213, 103, 149
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            int currentHashCode;
            byte[] paramSealed = this.getCreatePrescriptionParamSealed();
            // The literal 1 is the starting value. Every later call passes in the result of the
            // call before it.
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "createPrescriptionParamSealed", paramSealed), 1 , paramSealed);

            object token = this.getSecurityToken();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "securityToken", token), currentHashCode, token);

            string text = this.getPrescriptionType();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "prescriptionType", text), currentHashCode, text );
           

            text = this.getDocumentId();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "documentId", text), currentHashCode, text );

            text = this.getKeyId();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "keyId", text), currentHashCode, text );

            text = this.getProgramIdentification();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", text), currentHashCode, text );

            text = this.getPrescriptionVersion();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "prescriptionVersion", text), currentHashCode, text );

            text = this.getReferenceSourceVersion();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "referenceSourceVersion", text), currentHashCode, text );

            text = this.getMguid();
            // The last fold's result is the hash itself; no further step is applied.
            return strategy.hashCode(LocatorUtils.property(locator, "mguid", text), currentHashCode, text);
        }

        // JAXB needs a public constructor with no arguments to create instances while
        // unmarshalling. Every field starts as null.
        [LineNumberTable(0x45), MethodImpl(MethodImplOptions.NoInlining)]
        public CreatePrescription()
        {
        }

        // Stores the array reference itself without copying it, so later changes the caller makes
        // to the array show through in this object, in its hash and in comparisons.
        public virtual void setCreatePrescriptionParamSealed(byte[] value)
        {
            this.createPrescriptionParamSealed = value;
        }

        // Accepts any object, and null as well.
        public virtual void setSecurityToken(object value)
        {
            this.securityToken = value;
        }

        public virtual void setPrescriptionType(string value)
        {
            this.prescriptionType = value;
        }

        public virtual void setDocumentId(string value)
        {
            this.documentId = value;
        }

        public virtual void setKeyId(string value)
        {
            this.keyId = value;
        }

        // Takes null without complaint even though the element is marked Required.
        public virtual void setProgramIdentification(string value)
        {
            this.programIdentification = value;
        }

        public virtual void setPrescriptionVersion(string value)
        {
            this.prescriptionVersion = value;
        }

        public virtual void setReferenceSourceVersion(string value)
        {
            this.referenceSourceVersion = value;
        }

        // Like the other setters, it does no validation or trimming.
        public virtual void setMguid(string value)
        {
            this.mguid = value;
        }
        // Uses the shared JAXBToStringStrategy instance with a fresh buffer. The locator is null
        // because this object is the root of the output.
        [LineNumberTable(new byte[] { 160, 193, 102, 102, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
            StringBuilder buffer = new StringBuilder();
            // The buffer returned by append is ignored here, since it is the same buffer that was
            // passed in.
            this.append(null, buffer, strategy);

            return buffer.toString();
        }

        // Delegates to the four-argument overload with null locators on both sides and the shared
        // JAXBEqualsStrategy instance. Callers that need field paths in their results must call
        // the overload directly.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
            161, 92, 102
        })]
        public override bool equals(object @object)
        {
            EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
            return this.equals(null, null, @object, strategy);
        }

        // Uses the shared JAXBHashCodeStrategy instance with a null locator. It must stay
        // consistent with equals(object) so the object works correctly as a hash key.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
            161, 147, 102
        })]
        public override int hashCode()
        {
            HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode(null, strategy);
        }
    }


}
