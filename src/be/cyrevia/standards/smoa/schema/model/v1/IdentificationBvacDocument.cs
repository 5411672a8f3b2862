/*
 * Identifies a document in XML by an id, an optional internal reference and a barcode, written in
 * that PropOrder sequence. JAXB binds the protected fields, and each accessor pair just reads or
 * replaces one field.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "IdentificationBvacDocument", PropOrder = new string[] {
        "id", 
        "internalReference", 
        "barCode"})]
    public class IdentificationBvacDocument
    {
        [XmlElement(Required = true)]
        protected string id;
        // Binds to an element spelled InternalReference with a capital I, so renaming the field
        // alone does not change the XML name.
        [XmlElement(Name = "InternalReference")]
        protected string internalReference;
        // Nested BarCode object, stored by reference as given, with no copy made. It is required
        // in the binding but null until assigned.
        [XmlElement(Required = true)]
        protected BarCode barCode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(44)]
        public IdentificationBvacDocument()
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

        public virtual string getInternalReference()
        {
            return internalReference;
        }

        public virtual void setInternalReference(string value)
        {
            internalReference = value;
        }

        public virtual BarCode getBarCode()
        {
            return barCode;
        }

        public virtual void setBarCode(BarCode value)
        {
            barCode = value;
        }
    }
}
