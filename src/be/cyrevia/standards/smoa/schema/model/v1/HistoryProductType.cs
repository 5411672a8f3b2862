/*
 * Binds a history product to XML as a MinSetProductType plus two attributes. JAXB reads and writes
 * the protected fields directly, so the fields carry the values, not the accessors. Each getter
 * and setter only copies one value in or out.
 */
using be.cyrevia.standards.smoa.schema.v1;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "HistoryProductType")]
    public class HistoryProductType : MinSetProductType
    {
        /// <summary>
        /// Primitive, so it reads false until set, and it is marked as a required attribute.
        /// </summary>
        [XmlAttribute(Name = "prescribed", Required = true)]
        protected bool prescribed;
        /// <summary>
        /// Boxed Boolean, so null is possible, and JAXB leaves the attribute out when it is null,
        /// unlike prescribed.
        /// </summary>
        [XmlAttribute(Name = "onSubstanceName")]
        protected java.lang.Boolean onSubstanceName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(37)]
        public HistoryProductType()
        {
        }

        public virtual bool isPrescribed()
        {
            return prescribed;
        }

        public virtual void setPrescribed(bool value)
        {
            prescribed = value;
        }

        public virtual java.lang.Boolean isOnSubstanceName()
        {
            return onSubstanceName;
        }

        public virtual void setOnSubstanceName(java.lang.Boolean value)
        {
            onSubstanceName = value;
        }
    }
}
