/*
 * Identifies a product in XML by a product type id followed by an id, both marked required and
 * written in PropOrder sequence. JAXB binds the fields directly, and the accessors only copy
 * strings.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "IdentificationBvacProduct", PropOrder = new string[] {
        "productTypeId", 
        "id"})]
    public class IdentificationBvacProduct
    {
        // Written before id because of PropOrder, so reordering the fields in the class does not
        // change the output order.
        [XmlElement(Required = true)]
        protected string productTypeId;
        [XmlElement(Required = true)]
        protected string id;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(42)]
        public IdentificationBvacProduct()
        {
        }

        public virtual string getProductTypeId()
        {
            return productTypeId;
        }

        public virtual void setProductTypeId(string value)
        {
            productTypeId = value;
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
