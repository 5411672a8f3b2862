// Stand-in for the technical connector's SAML tokens: an assertion element with the credential that holds its key.
using be.draratro.technicalconnector.service.sts.security;
using be.draratro.technicalconnector.service.sts.utils;

namespace be.draratro.technicalconnector.service.sts.security.impl
{
    public class SAMLTokenImpl : java.lang.Object, SAMLToken
    {
        private readonly org.w3c.dom.Element assertion;
        private readonly Credential credential;

        public SAMLTokenImpl(org.w3c.dom.Element assertion, Credential credential)
        {
            this.assertion = assertion;
            this.credential = credential;
        }

        public org.w3c.dom.Element getAssertion() { return assertion; }

        public string getAssertionID() { return SAMLConverter.toXml(assertion).GetAttribute("AssertionID"); }

        public Credential getCredential() { return credential; }
    }

    public class SAMLHolderOfKeyToken : SAMLTokenImpl
    {
        public SAMLHolderOfKeyToken(org.w3c.dom.Element assertion, Credential credential) : base(assertion, credential) { }
    }
}
