/*
 * Holds an identifier and an optional financial sequence code as an XML type whose PropOrder
 * writes id before financialSeqCode. JAXB binds the fields directly, and the accessors only copy
 * values.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "Identification", PropOrder = new string[] {
        "id", 
        "financialSeqCode"})]
    public class Identification
    {
        // Marked required in the binding, yet setId accepts null and nothing here checks it.
        [XmlElement(Required = true)]
        protected string id;
        // Has no annotation, so it maps to an optional element named after the field.
        protected string financialSeqCode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(42)]
        public Identification()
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

        public virtual string getFinancialSeqCode()
        {
            return financialSeqCode;
        }

        public virtual void setFinancialSeqCode(string value)
        {
            financialSeqCode = value;
        }
    }
}
