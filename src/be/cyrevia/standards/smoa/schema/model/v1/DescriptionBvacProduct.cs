/*
 * Wraps a single text element, fullDescription, as a JAXB-bound object. JAXB fills the field
 * directly because access is FIELD, and the getter and setter only read and store it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


#pragma warning disable 1591

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="DescriptionBvacProduct", PropOrder=new string[] {"fullDescription"})]
    public class DescriptionBvacProduct : System.Object
    {
        // Required only marks the element as mandatory in the schema mapping. The setter still
        // accepts null, and nothing here checks it.
        [XmlElement(Required=true)]
        protected internal string fullDescription;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(40)]
        public DescriptionBvacProduct()
        {
        }
        
        public virtual string getFullDescription()
        {
            return fullDescription;
        }
        
        public virtual void setFullDescription(string value)
        {
            fullDescription = value;
        }
    }
}
