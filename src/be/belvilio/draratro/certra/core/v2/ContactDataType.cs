/*
 * Holds four contact strings, two email addresses and two phone numbers, as an XML-bound data
 * object. Its fields map straight to elements in the order EmailPrivate, EmailGeneral,
 * PhonePrivate, PhoneGeneral. The getters and setters only read and write the fields, with no
 * checking or copying.
 */
namespace be.belvilio.draratro.certra.core.v2
{
    
    using javax.xml.bind.annotation;
    
    
    [System.SerializableAttribute()]
    [XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name="ContactDataType", propOrder=new string[] {"emailPrivate", "emailGeneral", "phonePrivate", "phoneGeneral"})]
    public class ContactDataType : java.lang.Object, java.io.Serializable.__Interface {
        
        private const long serialVersionUID = 1;
        
        // required=true makes EmailPrivate and PhonePrivate mandatory in the schema, while the two
        // General elements may be absent; the setters do not enforce this, so null can still be
        // stored.
        [XmlElementAttribute(name="EmailPrivate", required=true)]
        protected internal string emailPrivate;
        
        [XmlElementAttribute(name="EmailGeneral")]
        protected internal string emailGeneral;
        
        [XmlElementAttribute(name="PhonePrivate", required=true)]
        protected internal string phonePrivate;
        
        [XmlElementAttribute(name="PhoneGeneral")]
        protected internal string phoneGeneral;
        
        public virtual string getEmailPrivate() {
            return this.emailPrivate;
        }
        
        public virtual void setEmailPrivate(string value) {
            this.emailPrivate = value;
        }
        
        public virtual string getEmailGeneral() {
            return this.emailGeneral;
        }
        
        public virtual void setEmailGeneral(string value) {
            this.emailGeneral = value;
        }
        
        public virtual string getPhonePrivate() {
            return this.phonePrivate;
        }
        
        public virtual void setPhonePrivate(string value) {
            this.phonePrivate = value;
        }
        
        public virtual string getPhoneGeneral() {
            return this.phoneGeneral;
        }
        
        public virtual void setPhoneGeneral(string value) {
            this.phoneGeneral = value;
        }
    }
}
