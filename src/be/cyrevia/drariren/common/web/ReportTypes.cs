/*
 * Holds a list of report-type names and writes it out as formatted XML with JAXB. Fields are bound
 * directly, and each entry in the list is written as a ReportType element.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace be.cyrevia.drariren.common.web
{
[SourceFile("ReportTypes.java")]
[XmlRootElement]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "ReportTypes")]
[Implements(new string[] {})]
public class ReportTypes : java.lang.Object
{
    // Starts as an empty ArrayList. The list constructor replaces it with the caller's list
    // without copying, so null stays null and later changes to that list show up in the XML.
    [Signature("Ljava/util/List<Ljava/lang/String;>;")]
    [XmlElement(name = "ReportType")]
    private List reportTypes;

    [LineNumberTable(new byte[] {159, 168, 104, 107})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ReportTypes()
    {
        this.reportTypes = (List) new ArrayList();
    }

    [LineNumberTable(new byte[] {159, 173, 104, 103})]
    [Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ReportTypes(List reportTypes)
      : this()
    {
        this.reportTypes = reportTypes;
    }

    [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
    [LineNumberTable(new byte[] {159, 183, 120, 104})]
    public virtual List getReportTypes()
    {
        // Returns the stored list itself, so callers change this instance's contents directly.
        return this.reportTypes;
    }

    [LineNumberTable(new byte[] {159, 182, 102, 116, 103, 112, 104, 102})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.io.IOException", "javax.xml.bind.JAXBException"})]
    public virtual byte[] toXmlByteArray()
    {
        ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream();
        // A new JAXB context, bound to this class only, is created on every call.
        javax.xml.bind.JAXBContext jaxbContext = javax.xml.bind.JAXBContext.newInstance(
            new Class[1] {ClassLiteral<ReportTypes>.Value});
        javax.xml.bind.Marshaller marshaller = jaxbContext.createMarshaller();
        // Formatted output adds line breaks and indentation.
        marshaller.setProperty("jaxb.formatted.output", Boolean.TRUE);
        marshaller.marshal(this, (OutputStream) byteArrayOutputStream);
        ((Closeable) byteArrayOutputStream).close();
        // Closing a ByteArrayOutputStream does not discard its buffer, so the bytes are still
        // returned.
        return byteArrayOutputStream.toByteArray();
    }
}
}
