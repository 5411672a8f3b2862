using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
    /// <remarks>
    ///  Java class for ProfessionCodeType complex type.
    /// 
    /// <para>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="ProfessionCodeType"&gt;
    ///   &lt;complexContent&gt;
    ///     &lt;extension base="{urn:be:cyrevia:standards:smoa:schema:code:v1}Abstract-ProfessionCodeType"&gt;
    ///       &lt;sequence&gt;
    ///         &lt;element name="Value"&gt;
    ///           &lt;simpleType&gt;
    ///             &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string"&gt;
    ///               &lt;minLength value="1"/&gt;
    ///               &lt;maxLength value="30"/&gt;
    ///             &lt;/restriction&gt;
    ///           &lt;/simpleType&gt;
    ///         &lt;/element&gt;
    ///       &lt;/sequence&gt;
    ///     &lt;/extension&gt;
    ///   &lt;/complexContent&gt;
    /// &lt;/complexType&gt;
    /// </pre>
    /// 
    /// </para>
    /// </remarks>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "ProfessionCodeType", propOrder = new string[] {"value"})]
    public class ProfessionCodeType : global::be.cyrevia.standards.smoa.schema.code.v1.AbstractProfessionCodeType
    {
        // The schema bounds this string to 1 to 30 characters, but nothing here checks the length
        // or rejects null; a value outside that range is only caught if the marshaller validates
        // against the schema.
        [global::javax.xml.bind.annotation.XmlElement(required = true)]
        protected internal string value;
        
        // JAXB builds instances through this public no-argument constructor when unmarshalling, so
        // it must stay parameterless.
        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProfessionCodeType() : base() {}
        
        // Returns null until the field is set or unmarshalled, even though the element is marked
        // required.
        public virtual string getValue()
        {
            return this.value;
        }
        
        // Stores the value as given, with no length or null check, so the 1 to 30 rule has to be
        // kept by the caller.
        public virtual void setValue(string value)
        {
            this.value = value;
        }
        
    }
}
