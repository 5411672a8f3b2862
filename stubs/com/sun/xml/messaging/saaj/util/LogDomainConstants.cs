// Stand-in for the SAAJ implementation's log domain names.
namespace com.sun.xml.messaging.saaj.util
{
    public class LogDomainConstants : java.lang.Object
    {
        public const string SOAP_IMPL_DOMAIN = "javax.xml.messaging.saaj.soap.impl";
    }
}
