// Stand-in for the platform's common core types (commons core v1).
namespace be.belvilio.draratro.commons.core.v1
{
    public class IdentifierType : java.lang.Object
    {
    }

    public class ObjectFactory : java.lang.Object
    {
    }
}
