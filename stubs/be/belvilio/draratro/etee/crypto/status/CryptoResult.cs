// Stand-in for the crypto library's result types: the unsealed data with the errors and warnings found on the way.
namespace be.belvilio.draratro.etee.crypto.status
{
    public class CryptoResult : java.lang.Object
    {
        private readonly object data;
        private readonly java.util.List errors = new java.util.ArrayList();
        private readonly java.util.List warnings = new java.util.ArrayList();
        private readonly NotificationFatal fatal;

        internal CryptoResult(object data, java.util.List errors)
        {
            this.data = data;
            this.errors = errors;
        }

        internal CryptoResult(NotificationFatal fatal) { this.fatal = fatal; }

        public object getData()
        {
            if (data == null)
            {
                throw new CryptoResultException("There is no data available: " + fatal);
            }
            return data;
        }

        public bool hasData() { return data != null; }

        public java.util.List getErrors() { return errors; }

        public bool hasErrors() { return !errors.isEmpty(); }

        public java.util.List getWarnings() { return warnings; }

        public NotificationFatal getFatal() { return fatal; }
    }

    public class CryptoResultException : java.lang.RuntimeException
    {
        public CryptoResultException(string message) : base(message) { }
    }

    public class NotificationError : java.lang.Object
    {
        /// <summary>
        /// Only two of the library's error values are defined here, and the stub's unsealer raises
        /// only SIGNER_NOT_TRUSTED.
        /// </summary>
        public static readonly NotificationError INNER_CERTIFICATE_EXPECTED_BUT_NOT_PRESENT = new NotificationError("INNER_CERTIFICATE_EXPECTED_BUT_NOT_PRESENT");
        public static readonly NotificationError SIGNER_NOT_TRUSTED = new NotificationError("SIGNER_NOT_TRUSTED");

        private readonly string label;

        private NotificationError(string label) { this.label = label; }

        public string name() { return label; }

        public override string toString() { return label; }
    }

    // No check of this stand-in gives a warning.
    public class NotificationWarning : java.lang.Object
    {
        public string name() { return toString(); }
    }

    // Why no data came out.
    public class NotificationFatal : java.lang.Object
    {
        private readonly string errorMessage;

        internal NotificationFatal(string errorMessage) { this.errorMessage = errorMessage; }

        public string getErrorMessage() { return errorMessage; }

        public override string toString() { return errorMessage; }
    }
}
