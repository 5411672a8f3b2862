/*
 * Holds one SPECIALPRESCRIPTIONTYPE instance as the Type element of the
 * SpecialPrescriptionCodeType XML type. JAXB reads and writes the field directly, and getType and
 * setType give code access to the same field.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
    /// <remarks>
    ///  Java class for SpecialPrescriptionCodeType complex type.
    /// 
    /// <para>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="SpecialPrescriptionCodeType"&gt;
    ///   &lt;complexContent&gt;
    ///     &lt;extension base="{urn:be:cyrevia:standards:smoa:schema:code:v1}Abstract-SpecialPrescriptionCodeType"&gt;
    ///       &lt;sequence&gt;
    ///         &lt;element name="Type" type="{urn:be:cyrevia:standards:smoa:schema:code:v1}SPECIALPRESCRIPTIONTYPE"/&gt;
    ///       &lt;/sequence&gt;
    ///     &lt;/extension&gt;
    ///   &lt;/complexContent&gt;
    /// &lt;/complexType&gt;
    /// </pre>
    /// 
    /// </para>
    /// </remarks>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "SpecialPrescriptionCodeType", propOrder = new string[] {"type"})]
    public class SpecialPrescriptionCodeType : global::be.cyrevia.standards.smoa.schema.code.v1.AbstractSpecialPrescriptionCodeType
    {
        // The schema marks this element as required and of token type, and it is written as the
        // constant's name, such as "PATIENTSGROUP". A new object holds null here until setType is
        // called.
        [global::javax.xml.bind.annotation.XmlElement(required = true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "token")]
        protected internal be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE @type;
        
        [LineNumberTable(41)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SpecialPrescriptionCodeType() : base() {}
        
        public virtual be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE getType()
        {
            return this.@type;
        }
        
        // Stores the given instance as is, with no null check, replacing any earlier value.
        public virtual void setType(be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE value)
        {
            this.@type = value;
        }
        
    }
}
