/*
 * Holds a galenicformcode and galenicformtext pair, both optional strings bound by JAXB directly
 * and written in that order. The accessors only read and store the two fields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


#pragma warning disable 1591

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// The XML type name is galenicformType with a lowercase g, which differs from the class name.
    /// </summary>
    [XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="galenicformType", PropOrder=new string[] {"galenicformcode", "galenicformtext"})]
    public class GalenicformType : System.Object
    {
        // Neither field is marked required, so either may be null and is then omitted when
        // written.
        protected internal string galenicformcode;
        protected internal string galenicformtext;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(41)]
        public GalenicformType()
        {
        }
        
        public virtual string getGalenicformcode()
        {
            return galenicformcode;
        }
        
        public virtual void setGalenicformcode(string value)
        {
            galenicformcode = value;
        }
        
        public virtual string getGalenicformtext()
        {
            return galenicformtext;
        }
        
        public virtual void setGalenicformtext(string value)
        {
            galenicformtext = value;
        }
    }
}
