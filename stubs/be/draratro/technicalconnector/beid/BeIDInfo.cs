// Stand-in for the technical connector's eID card reader. This machine has no card reader, so reading a card fails.
using be.draratro.technicalconnector.exception;

namespace be.draratro.technicalconnector.beid
{
    public class BeIDInfo : java.lang.Object
    {
        public static BeIDInfo getInstance(string scope) { return new BeIDInfo(); }

        public Identity getIdentity() { throw new TechnicalConnectorException("no eID card reader is available; set the property user"); }
    }

    public class Identity : java.lang.Object
    {
        public string getNationalNumber() { return null; }
    }
}
