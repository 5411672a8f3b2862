// Stand-in for Saxon's TransformerFactoryImpl: the XSLT factory of javax.xml.transform, which runs stylesheets with System.Xml.Xsl.
namespace net.sf.saxon
{
    public class TransformerFactoryImpl : javax.xml.transform.TransformerFactory
    {
    }
}
