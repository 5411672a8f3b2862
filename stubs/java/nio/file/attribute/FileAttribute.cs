// Stand-in for java.nio.file.attribute.FileAttribute (callers pass none).
namespace java.nio.file.attribute
{
    public interface FileAttribute
    {
    }
}
