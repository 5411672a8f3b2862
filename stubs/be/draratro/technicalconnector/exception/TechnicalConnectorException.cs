// Stand-in for the technical connector's exceptions.
namespace be.draratro.technicalconnector.exception
{
    public class ConnectorException : java.lang.Exception
    {
        public ConnectorException(string message) : base(message) { }
        public ConnectorException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    public class TechnicalConnectorException : ConnectorException
    {
        private readonly string errorCode;

        public TechnicalConnectorException(string message) : base(message) { }
        public TechnicalConnectorException(string message, global::System.Exception cause) : base(message, cause) { }
        public TechnicalConnectorException(string errorCode, string message) : base(message) { this.errorCode = errorCode; }

        public virtual string getErrorCode() { return errorCode; }
    }

    public class SessionManagementException : TechnicalConnectorException
    {
        public SessionManagementException(string message) : base(message) { }
        public SessionManagementException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    // A SOAP fault answered by a service.
    public class SoaErrorException : TechnicalConnectorException
    {
        public SoaErrorException(string message) : base(message) { }
    }
}
