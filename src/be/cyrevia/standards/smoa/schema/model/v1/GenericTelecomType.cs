/*
 * Holds one telecom entry as a JAXB-bound subtype of AbstractTelecomType: a required kind code, a
 * required value string and an optional lastChanged timestamp, written in that order. The
 * accessors only read and store fields, with no checks.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


#pragma warning disable 1591

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="GenericTelecomType", PropOrder=new string[] {"kind", "value", "lastChanged"})]
    public class GenericTelecomType : AbstractTelecomType
    {
        // kind has no new modifier, unlike value and lastChanged, which hide any same-named base
        // members. Code that reads those two through a base-typed reference will not see the
        // values set here.
        [XmlElement(Required=true)]
        protected internal be.cyrevia.standards.smoa.schema.code.v1.TelecomKindCodeType kind;
        [XmlElement(Required=true)]
        protected internal new string value;
        // Optional. When it is null, no lastChanged element is written.
        [XmlSchemaType(Name="dateTime")]
        protected internal new javax.xml.datatype.XMLGregorianCalendar lastChanged;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(47)]
        public GenericTelecomType()
        {
        }
        
        public virtual be.cyrevia.standards.smoa.schema.code.v1.TelecomKindCodeType getKind()
        {
            return kind;
        }
        
        public virtual void setKind(be.cyrevia.standards.smoa.schema.code.v1.TelecomKindCodeType value)
        {
            kind = value;
        }
        
        public virtual string getValue()
        {
            return value;
        }
        
        // The parameter is also called value, so this.value is needed to reach the field. Without
        // it, the assignment would write the parameter to itself and leave the field unchanged.
        public virtual void setValue(string value)
        {
            this.value = value;
        }
        
        public virtual javax.xml.datatype.XMLGregorianCalendar getLastChanged()
        {
            return lastChanged;
        }
        
        public virtual void setLastChanged(javax.xml.datatype.XMLGregorianCalendar value)
        {
            lastChanged = value;
        }
    }
}
