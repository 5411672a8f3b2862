// Stand-in for the platform's common core types (commons core v2).
namespace be.belvilio.draratro.commons.core.v2
{
    public class ActorType : java.lang.Object
    {
    }

    public class Id : java.lang.Object
    {
    }

    public class ObjectFactory : java.lang.Object
    {
    }
}
