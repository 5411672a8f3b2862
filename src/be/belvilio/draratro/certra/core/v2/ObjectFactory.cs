namespace be.belvilio.draratro.certra.core.v2
{
    
    using javax.xml.bind.annotation;
    
    
    /// <summary>
    /// JAXB scans this XmlRegistry to learn which classes belong to the package, so every bound
    /// type in the package needs a create method here. Each method returns a new, empty instance
    /// with no defaults set.
    /// </summary>
    [XmlRegistryAttribute()]
    public class ObjectFactory : java.lang.Object {
        
        /// <summary>
        ///Create an instance of the {@link TextType }.
        ///</summary>
        /// <returns>
        ///Returns an instance of <see cref="TextType" />
        ///</returns>
        public virtual TextType createTextType() {
            return new TextType();
        }
        
        /// <summary>
        ///Create an instance of the {@link LocalizedString }.
        ///</summary>
        /// <returns>
        ///Returns an instance of <see cref="LocalizedString" />
        ///</returns>
        public virtual LocalizedString createLocalizedString() {
            return new LocalizedString();
        }
        
        /// <summary>
        ///Create an instance of the {@link ContactDataType }.
        ///</summary>
        /// <returns>
        ///Returns an instance of <see cref="ContactDataType" />
        ///</returns>
        public virtual ContactDataType createContactDataType() {
            return new ContactDataType();
        }
        
        /// <summary>
        ///Create an instance of the {@link CertificateIdentifierType }.
        ///</summary>
        /// <returns>
        ///Returns an instance of <see cref="CertificateIdentifierType" />
        ///</returns>
        public virtual CertificateIdentifierType createCertificateIdentifierType() {
            // Like the other types created here, this one is part of the same package and gets no
            // fields set by the factory.
            return new CertificateIdentifierType();
        }
        
        /// <summary>
        ///Create an instance of the {@link OrganizationType }.
        ///</summary>
        /// <returns>
        ///Returns an instance of <see cref="OrganizationType" />
        ///</returns>
        public virtual OrganizationType createOrganizationType() {
            return new OrganizationType();
        }
        
        /// <summary>
        ///Create an instance of the {@link OrganizationIdentifierType }.
        ///</summary>
        /// <returns>
        ///Returns an instance of <see cref="OrganizationIdentifierType" />
        ///</returns>
        public virtual OrganizationIdentifierType createOrganizationIdentifierType() {
            return new OrganizationIdentifierType();
        }
        
        /// <summary>
        ///Create an instance of the {@link ContractType }.
        ///</summary>
        /// <returns>
        ///Returns an instance of <see cref="ContractType" />
        ///</returns>
        public virtual ContractType createContractType() {
            return new ContractType();
        }
        
        /// <summary>
        ///Create an instance of the {@link RevocationContractType }.
        ///</summary>
        /// <returns>
        ///Returns an instance of <see cref="RevocationContractType" />
        ///</returns>
        public virtual RevocationContractType createRevocationContractType() {
            return new RevocationContractType();
        }
        
        /// <summary>
        ///Create an instance of the {@link DraraTroCertificateSigningRequestType }.
        ///</summary>
        /// <returns>
        ///Returns an instance of <see cref="DraraTroCertificateSigningRequestType" />
        ///</returns>
        public virtual DraraTroCertificateSigningRequestType createDraraTroCertificateSigningRequestType() {
            // The returned request has null ContactData, CSR and Contract, all of which the schema
            // requires, so callers must set them. The BaseServiceUsage list is created on first
            // use.
            return new DraraTroCertificateSigningRequestType();
        }
        
        /// <summary>
        ///Create an instance of the {@link CertificateEntityType }.
        ///</summary>
        /// <returns>
        ///Returns an instance of <see cref="CertificateEntityType" />
        ///</returns>
        public virtual CertificateEntityType createCertificateEntityType() {
            return new CertificateEntityType();
        }
        
        /// <summary>
        ///Create an instance of the {@link CertificateInfoType }.
        ///</summary>
        /// <returns>
        ///Returns an instance of <see cref="CertificateInfoType" />
        ///</returns>
        public virtual CertificateInfoType createCertificateInfoType() {
            return new CertificateInfoType();
        }
        
        /// <summary>
        ///Create an instance of the {@link CertificateDetailsType }.
        ///</summary>
        /// <returns>
        ///Returns an instance of <see cref="CertificateDetailsType" />
        ///</returns>
        public virtual CertificateDetailsType createCertificateDetailsType() {
            return new CertificateDetailsType();
        }
    }
}
