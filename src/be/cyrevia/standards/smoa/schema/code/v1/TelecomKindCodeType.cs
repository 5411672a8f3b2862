/*
 * Pairs a telecom kind code with an address usage code as the TelecomKindCodeType XML type. JAXB
 * fills and reads the two fields directly, in the order type then usage set by propOrder, which
 * follows the schema sequence Type then Usage. The getters and setters reach the same fields
 * without any conversion.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
    /// <remarks>
    ///  Java class for TelecomKindCodeType complex type.
    /// 
    /// <para>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="TelecomKindCodeType"&gt;
    ///   &lt;complexContent&gt;
    ///     &lt;extension base="{urn:be:cyrevia:standards:smoa:schema:code:v1}Abstract-TelecomKindCodeType"&gt;
    ///       &lt;sequence&gt;
    ///         &lt;element name="Type" type="{urn:be:cyrevia:standards:smoa:schema:v1}cd-telecom"/&gt;
    ///         &lt;element name="Usage" type="{urn:be:cyrevia:standards:smoa:schema:v1}cd-address"/&gt;
    ///       &lt;/sequence&gt;
    ///     &lt;/extension&gt;
    ///   &lt;/complexContent&gt;
    /// &lt;/complexType&gt;
    /// </pre>
    /// 
    /// </para>
    /// </remarks>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "TelecomKindCodeType", propOrder = new string[] {"type", "usage"})]
    public class TelecomKindCodeType : global::be.cyrevia.standards.smoa.schema.code.v1.AbstractTelecomKindCodeType
    {
        // Required Type element, declared as token in the schema. It is null after construction
        // until setType assigns it.
        [global::javax.xml.bind.annotation.XmlElement(required = true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "token")]
        protected internal be.cyrevia.standards.smoa.schema.v1.CDTELECOM type;
        
        // Holds a CDADDRESS value, matching the cd-address type the schema gives Usage. It is also
        // null until setUsage assigns it.
        [global::javax.xml.bind.annotation.XmlElement(required = true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "token")]
        protected internal be.cyrevia.standards.smoa.schema.v1.CDADDRESS usage;
        
        // Leaves both fields null, so callers must set type and usage before marshalling, since
        // the schema requires both.
        [LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TelecomKindCodeType() : base() {}
        
        public virtual be.cyrevia.standards.smoa.schema.v1.CDTELECOM getType()
        {
            return this.type;
        }
        
        // The setters store the reference as given, without null checks, and each field changes
        // independently of the other.
        public virtual void setType(be.cyrevia.standards.smoa.schema.v1.CDTELECOM value)
        {
            this.type = value;
        }
        
        public virtual be.cyrevia.standards.smoa.schema.v1.CDADDRESS getUsage()
        {
            return this.usage;
        }
        
        public virtual void setUsage(be.cyrevia.standards.smoa.schema.v1.CDADDRESS value)
        {
            this.usage = value;
        }
        
    }
}
