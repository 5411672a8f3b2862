/*
 * Binds a piece of text to its language. The string is the element's text content, and lang is a
 * required xml:lang attribute in the standard XML namespace. The accessors only read and write the
 * two fields.
 */
namespace be.belvilio.draratro.certra.core.v2
{
    
    using javax.xml.bind.annotation;
    
    
    [System.SerializableAttribute()]
    [XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name="LocalizedString", propOrder=new string[] {"value"})]
    public class LocalizedString : java.lang.Object, java.io.Serializable.__Interface {
        
        private const long serialVersionUID = 1;
        
        // XmlValue makes this field the element body, so the type has no child elements and
        // propOrder lists only this field.
        [XmlValueAttribute()]
        protected internal string value;
        
        [XmlAttributeAttribute(name="lang", @namespace="http://www.w3.org/XML/1998/namespace", required=true)]
        protected internal string lang;
        
        public virtual string getValue() {
            return this.value;
        }
        
        public virtual void setValue(string value) {
            this.value = value;
        }
        
        public virtual string getLang() {
            return this.lang;
        }
        
        public virtual void setLang(string value) {
            this.lang = value;
        }
    }
}
