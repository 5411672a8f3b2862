// Stand-in for javax.xml.bind.attachment: the files only import the namespace; binary data travels inline as base64.
namespace javax.xml.bind.attachment
{
    public abstract class AttachmentMarshaller : java.lang.Object
    {
    }
}
