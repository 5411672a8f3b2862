// Stand-in for the AspectJ runtime's internal annotation interfaces; the connector carries their attribute classes.
namespace org.aspectj.@internal.lang.annotation
{
    public interface ajcDeclareEoW
    {
        bool isError();
        string message();
        string pointcut();
    }

    public interface ajcDeclareParents
    {
        bool isExtends();
        string parentTypes();
        string targetTypePattern();
    }

    public interface ajcDeclarePrecedence
    {
        string value();
    }

    public interface ajcDeclareSoft
    {
        string exceptionType();
        string pointcut();
    }

    public interface ajcITD
    {
        int modifiers();
        string name();
        string targetType();
    }

    public interface ajcPrivileged
    {
    }
}
