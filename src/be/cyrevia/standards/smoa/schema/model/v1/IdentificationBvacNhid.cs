/*
 * Pairs an nhiId element with an id element, written with nhiId first per PropOrder. Both are
 * exposed through plain accessors over JAXB-bound fields.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "IdentificationBvacNhid", PropOrder = new string[] {
        "nhiId", 
        "id"})]
    public class IdentificationBvacNhid
    {
        // The schema default of 000 does not initialise the field, so a new instance holds null
        // until it is set or unmarshalled.
        [XmlElement(DefaultValue = "000")]
        protected string nhiId;
        // Optional element named after the field, and setId accepts any string, including null.
        protected string id;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(42)]
        public IdentificationBvacNhid()
        {
        }

        public virtual string getNhiId()
        {
            return nhiId;
        }

        public virtual void setNhiId(string value)
        {
            nhiId = value;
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
