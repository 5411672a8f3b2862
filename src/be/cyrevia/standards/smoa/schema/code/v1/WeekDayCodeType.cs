using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
    /// <remarks>
    ///  Java class for WeekDayCodeType complex type.
    /// 
    /// <para>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="WeekDayCodeType"&gt;
    ///   &lt;complexContent&gt;
    ///     &lt;extension base="{urn:be:cyrevia:standards:smoa:schema:code:v1}Abstract-WeekDayCodeType"&gt;
    ///       &lt;sequence&gt;
    ///         &lt;element name="Cd" type="{urn:be:cyrevia:standards:smoa:schema:v1}cd-weekday"/&gt;
    ///       &lt;/sequence&gt;
    ///     &lt;/extension&gt;
    ///   &lt;/complexContent&gt;
    /// &lt;/complexType&gt;
    /// </pre>
    /// 
    /// </para>
    /// </remarks>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "WeekDayCodeType", propOrder = new string[] {"cd"})]
    public class WeekDayCodeType : global::be.cyrevia.standards.smoa.schema.code.v1.AbstractWeekDayCodeType
    {
        // Required in the schema, but a null value is not rejected here; it is written as a token.
        [global::javax.xml.bind.annotation.XmlElement(required = true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "token")]
        protected internal be.cyrevia.standards.smoa.schema.v1.CDWEEKDAY cd;
        
        // JAXB needs this public no-argument constructor to create the object before it fills the
        // field.
        [LineNumberTable(42)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WeekDayCodeType() : base() {}
        
        // Returns null if no weekday was set or read.
        public virtual be.cyrevia.standards.smoa.schema.v1.CDWEEKDAY getCd()
        {
            return this.cd;
        }
        
        public virtual void setCd(be.cyrevia.standards.smoa.schema.v1.CDWEEKDAY value)
        {
            this.cd = value;
        }
        
    }
}
