// Stand-in for the signature module's verification result and errors.
namespace be.belvilio.draratro.technicalconnector.signature.domain
{
    public class SignatureVerificationResult : java.lang.Object
    {
        private readonly java.util.List errors = new java.util.ArrayList();

        public java.util.List getErrors() { return errors; }
    }

    public class SignatureVerificationError : java.lang.Object
    {
        public static readonly SignatureVerificationError CERTIFICATE_CHAIN_COULD_NOT_BE_VERIFIED = new SignatureVerificationError("CERTIFICATE_CHAIN_COULD_NOT_BE_VERIFIED", "the signer's certificate chain could not be verified");
        public static readonly SignatureVerificationError SIGNATURE_COULD_NOT_BE_VERIFIED = new SignatureVerificationError("SIGNATURE_COULD_NOT_BE_VERIFIED", "the signature does not match the document");

        private readonly string errorName;
        private readonly string message;

        private SignatureVerificationError(string errorName, string message)
        {
            this.errorName = errorName;
            this.message = message;
        }

        public string getErrorName() { return errorName; }

        public string getMessage() { return message; }
    }
}
