// Stand-in for the key server's protocol classes: the content sealed into a key request and its answer.
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{
    [XmlRootElement(name = "GetKeyRequestContent", @namespace = "urn:be:belvilio:draratro:etee:kgss:1_0:protocol")]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new string[] { "keyIdentifier", "etk" })]
    public class GetKeyRequestContent : java.lang.Object
    {
        [XmlElement(name = "KeyIdentifier", required = true)]
        protected internal byte[] keyIdentifier;
        [XmlElement(name = "ETK", required = true)]
        protected internal byte[] etk;

        public virtual byte[] getKeyIdentifier() { return keyIdentifier; }

        public virtual void setKeyIdentifier(byte[] value) { keyIdentifier = value; }

        public virtual byte[] getETK() { return etk; }

        public virtual void setETK(byte[] value) { etk = value; }
    }

    [XmlRootElement(name = "GetKeyResponseContent", @namespace = "urn:be:belvilio:draratro:etee:kgss:1_0:protocol")]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new string[] { "key" })]
    public class GetKeyResponseContent : java.lang.Object
    {
        [XmlElement(name = "Key", required = true)]
        protected internal byte[] key;

        public virtual byte[] getKey() { return key; }

        public virtual void setKey(byte[] value) { key = value; }
    }

    public class GetKeyResponse : java.lang.Object
    {
    }

    public class GetNewKeyResponse : java.lang.Object
    {
    }
}
