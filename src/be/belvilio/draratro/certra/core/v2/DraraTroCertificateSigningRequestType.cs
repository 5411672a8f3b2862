namespace be.belvilio.draratro.certra.core.v2
{
    
    using javax.xml.bind.annotation;
    
    
    /// <summary>
    /// Elements are written in this order: ContactData, CSR, Contract, then zero or more
    /// BaseServiceUsage.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name="DraraTroCertificateSigningRequestType", propOrder=new string[] {"contactData", "csr", "contract", "baseServiceUsages"})]
    public class DraraTroCertificateSigningRequestType : java.lang.Object, java.io.Serializable.__Interface {
        
        private const long serialVersionUID = 1;
        
        [XmlElementAttribute(name="ContactData", required=true)]
        protected internal ContactDataType contactData;
        
        // JAXB maps byte[] to base64Binary, so the signing request bytes are base64-encoded in the
        // XML. The array is stored as given, and later changes to it by the caller show up here.
        [XmlElementAttribute(name="CSR", required=true)]
        protected internal byte[] csr;
        
        [XmlElementAttribute(name="Contract", required=true)]
        protected internal ContractType contract;
        
        // An unbounded element with no wrapper: each entry in the list becomes its own
        // BaseServiceUsage element. A null list and an empty list both give no elements.
        [XmlElementAttribute(name="BaseServiceUsage")]
        protected internal java.util.List baseServiceUsages;
        
        public virtual ContactDataType getContactData() {
            return this.contactData;
        }
        
        public virtual void setContactData(ContactDataType value) {
            this.contactData = value;
        }
        
        public virtual byte[] getCSR() {
            return this.csr;
        }
        
        public virtual void setCSR(byte[] value) {
            this.csr = value;
        }
        
        public virtual ContractType getContract() {
            return this.contract;
        }
        
        public virtual void setContract(ContractType value) {
            this.contract = value;
        }
        
        /// <summary>
        ///Gets the value of the baseServiceUsage property.
        ///This accessor method returns a reference to the live list,
        ///not a snapshot. Therefore any modification you make to the
        ///returned list will be present inside the Java object.
        ///This is why there is not a [set] method for the baseServiceUsage property.
        ///For example, to add a new item, do as follows: 
        /// <pre>
        /// getBaseServiceUsages().add(newItem);
        /// </pre>
        /// Objects of the following type(s) are allowed in the list
        ///{@link String}
        /// </summary>
        /// <returns>
        /// Returns an instance of <see cref="java.util.List" /> that represents the existing contents.
        /// </returns>
        public virtual java.util.List getBaseServiceUsages() {
            // Lazy creation means the getter never returns null, and callers fill the list through
            // it because there is no setter.
            if ((this.baseServiceUsages == null)) {
                this.baseServiceUsages = new java.util.ArrayList();
            }
            return this.baseServiceUsages;
        }
    }
}
