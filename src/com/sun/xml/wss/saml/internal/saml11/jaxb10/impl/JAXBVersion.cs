/*
 * Holds the constant version string "1.0.5" for this implementation package; the class itself has
 * only an empty public constructor.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
    public class JAXBVersion : object
    {
        public const string version = "1.0.5";

        [IKVM.Attributes.LineNumberTable(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public JAXBVersion()
            : base()
        {
        }
    }
}
