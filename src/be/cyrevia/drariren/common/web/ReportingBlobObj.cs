/*
 * Carries a name and a list of rows, each row an array of objects, and writes the instance out as
 * formatted XML with JAXB. Both fields are bound directly by field access. No element names are
 * set, so JAXB's default names apply.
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
[SourceFile("ReportingBlobObj.java")]
[XmlRootElement]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "ReportingBlobObj")]
[Implements(new string[] {})]
public class ReportingBlobObj : java.lang.Object
{
    private string name;

    // Each entry is one row of cell values; no element type is declared for the arrays.
    [Signature("Ljava/util/List<[Ljava/lang/Object;>;")]
    private List members;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 177, 232, 57, 235})]
    public ReportingBlobObj()
    {
        // Starts with an empty list rather than null.
        this.members = (List) new ArrayList();
    }

    [Signature("(Ljava/util/List<[Ljava/lang/Object;>;Ljava/lang/String;)V")]
    [LineNumberTable(new byte[] {159, 187, 232, 47, 235, 82, 103, 103})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ReportingBlobObj(List members, string name)
    {
        // The new list is replaced at once by the caller's list, which is stored without copying;
        // passing null leaves members null.
        this.members = (List) new ArrayList();
        this.members = members;
        this.name = name;
    }

    [LineNumberTable(196)]
    public virtual void setName(string name)
    {
        this.name = name;
    }

    [Signature("()Ljava/util/List<[Ljava/lang/Object;>;")]
    [LineNumberTable(204)]
    public virtual List getMembers()
    {
        // Returns the stored list itself, not a copy.
        return this.members;
    }

    [Signature("(Ljava/util/List<[Ljava/lang/Object;>;)V")]
    [LineNumberTable(212)]
    public virtual void setMembers(List members)
    {
        this.members = members;
    }

    [Signature("(Ljava/util/List<[Ljava/lang/Object;>;)[B")]
    [LineNumberTable(new byte[] {20, 230, 70, 244, 69, 103, 112, 104, 102})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.io.IOException", "javax.xml.bind.JAXBException"})]
    public virtual byte[] toXmlByteArray(List data)
    {
        ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream();
        // Marshals this instance with whatever name and members it holds; a new JAXB context bound
        // to this class is built on each call.
        javax.xml.bind.JAXBContext jaxbContext = javax.xml.bind.JAXBContext.newInstance(
            new Class[] {ClassLiteral<ReportingBlobObj>.Value});
        javax.xml.bind.Marshaller marshaller = jaxbContext.createMarshaller();
        marshaller.setProperty("jaxb.formatted.output", Boolean.TRUE);
        marshaller.marshal(this, (OutputStream) byteArrayOutputStream);
        ((Closeable) byteArrayOutputStream).close();
        // Closing the byte stream keeps its buffer, so the array still holds the XML.
        return byteArrayOutputStream.toByteArray();
    }
}
}
