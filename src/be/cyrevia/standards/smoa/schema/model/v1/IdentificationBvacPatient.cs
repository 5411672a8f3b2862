/*
 * Carries one required id element for XML binding, and the getter and setter pass the string
 * through unchanged.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "IdentificationBvacPatient", PropOrder = new string[] { "id" })]
    public class IdentificationBvacPatient
    {
        // Starts null, and the requirement lives only in the binding, so setId accepts a null id.
        [XmlElement(Required = true)]
        protected string id;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(40)]
        public IdentificationBvacPatient()
        {
        }

        public virtual string getId()
        {
            return this.id;
        }

        public virtual void setId(string value)
        {
            this.id = value;
        }
    }
}
