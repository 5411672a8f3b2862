/*
 * Describes a contract as three required XML elements, DN, Signer and Text, bound straight to
 * fields in that order. Signer's type comes from a separate commons namespace and Text is a
 * TextType. The accessors pass values through unchanged.
 */
namespace be.belvilio.draratro.certra.core.v2
{
    
    using javax.xml.bind.annotation;
    
    
    [System.SerializableAttribute()]
    [XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name="ContractType", propOrder=new string[] {"dn", "signer", "text"})]
    public class ContractType : java.lang.Object, java.io.Serializable.__Interface {
        
        private const long serialVersionUID = 1;
        
        // propOrder refers to this field by its name dn, not by the element name DN, and the
        // accessors are spelled getDN and setDN, so all three must change together.
        [XmlElementAttribute(name="DN", required=true)]
        protected internal string dn;
        
        [XmlElementAttribute(name="Signer", required=true)]
        protected internal be.belvilio.draratro.commons.core.v2.ActorType signer;
        
        [XmlElementAttribute(name="Text", required=true)]
        protected internal TextType text;
        
        public virtual string getDN() {
            return this.dn;
        }
        
        public virtual void setDN(string value) {
            this.dn = value;
        }
        
        public virtual be.belvilio.draratro.commons.core.v2.ActorType getSigner() {
            return this.signer;
        }
        
        public virtual void setSigner(be.belvilio.draratro.commons.core.v2.ActorType value) {
            this.signer = value;
        }
        
        public virtual TextType getText() {
            return this.text;
        }
        
        public virtual void setText(TextType value) {
            this.text = value;
        }
    }
}
