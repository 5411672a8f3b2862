// Stand-in for javax.xml.ws.soap.SOAPFaultException: a SOAP fault answered by a service.
namespace javax.xml.ws.soap
{
    public class SOAPFaultException : WebServiceException
    {
        private readonly javax.xml.soap.SOAPFault fault;

        public SOAPFaultException(javax.xml.soap.SOAPFault fault) : base(fault.getFaultString())
        {
            this.fault = fault;
        }

        public virtual javax.xml.soap.SOAPFault getFault() { return fault; }
    }
}
