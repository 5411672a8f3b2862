/*
 * Carries a product's public price and paid price as a JAXB-bound holder with field access and a
 * fixed element order.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind;
using javax.xml.datatype;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using java.lang;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AmountsBvacProduct", propOrder = new string[] {
        "publicPrice",
        "paidPrice"
    })]
    public class AmountsBvacProduct : Object
    {
        // Both prices are stored as strings and are required elements. The accessors neither parse
        // nor check them, so their format is left to the caller.
        [XmlElement(required = true)]
        protected internal string publicPrice;

        [XmlElement(required = true)]
        protected internal string paidPrice;

        public virtual string getPublicPrice()
        {
            return publicPrice;
        }

        public virtual void setPublicPrice(string value)
        {
            publicPrice = value;
        }

        public virtual string getPaidPrice()
        {
            return paidPrice;
        }

        public virtual void setPaidPrice(string value)
        {
            paidPrice = value;
        }
    }
}
