// Stand-in for java.lang.annotation: the Annotation interface and the meta-annotations as .NET attributes.
namespace java.lang.annotation
{
    public interface Annotation
    {
    }

    public sealed class RetentionAttribute : global::System.Attribute
    {
        public RetentionAttribute(object[] definition) { }
    }

    public sealed class TargetAttribute : global::System.Attribute
    {
        public TargetAttribute(object[] definition) { }
    }

    public sealed class DocumentedAttribute : global::System.Attribute
    {
        public DocumentedAttribute(object[] definition) { }
    }
}
