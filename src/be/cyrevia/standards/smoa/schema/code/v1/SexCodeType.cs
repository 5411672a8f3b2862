using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
    /// <remarks>
    ///  Java class for SexCodeType complex type.
    /// 
    /// <para>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="SexCodeType"&gt;
    ///   &lt;complexContent&gt;
    ///     &lt;extension base="{urn:be:cyrevia:standards:smoa:schema:code:v1}Abstract-SexCodeType"&gt;
    ///       &lt;sequence&gt;
    ///         &lt;element name="Code" type="{urn:be:cyrevia:standards:smoa:schema:v1}cd-sex"/&gt;
    ///       &lt;/sequence&gt;
    ///     &lt;/extension&gt;
    ///   &lt;/complexContent&gt;
    /// &lt;/complexType&gt;
    /// </pre>
    /// 
    /// </para>
    /// </remarks>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "SexCodeType", propOrder = new string[] {"code"})]
    public class SexCodeType : global::be.cyrevia.standards.smoa.schema.code.v1.AbstractSexCodeType
    {
        // Marked required, yet a null code is still accepted here; it is written as a token, so
        // surrounding whitespace is collapsed when read.
        [global::javax.xml.bind.annotation.XmlElement(required = true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "token")]
        protected internal be.cyrevia.standards.smoa.schema.v1.CDSEX code;
        
        // JAXB needs this public no-argument constructor to create the object before it fills the
        // field.
        [LineNumberTable(42)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SexCodeType() : base() {}
        
        // Returns null if no code was set or read.
        public virtual be.cyrevia.standards.smoa.schema.v1.CDSEX getCode()
        {
            return this.code;
        }
        
        public virtual void setCode(be.cyrevia.standards.smoa.schema.v1.CDSEX value)
        {
            this.code = value;
        }
        
    }
}
