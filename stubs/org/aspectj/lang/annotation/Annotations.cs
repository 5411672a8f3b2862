// Stand-in for the AspectJ language annotation interfaces; the connector carries their attribute classes.
namespace org.aspectj.lang.annotation
{
    public interface AdviceName
    {
        string value();
    }

    public interface After
    {
        string argNames();
        string value();
    }

    public interface AfterReturning
    {
        string argNames();
        string pointcut();
        string returning();
        string value();
    }

    public interface AfterThrowing
    {
        string argNames();
        string pointcut();
        string throwing();
        string value();
    }

    public interface Before
    {
        string argNames();
        string value();
    }

    public interface DeclareAnnotation
    {
        string value();
    }

    public interface DeclareError
    {
        string value();
    }

    public interface DeclareMixin
    {
        java.lang.Class[] interfaces();
        string value();
    }

    public interface DeclareParents
    {
        java.lang.Class defaultImpl();
        string value();
    }

    public interface DeclarePrecedence
    {
        string value();
    }

    public interface DeclareWarning
    {
        string value();
    }

    public interface Pointcut
    {
        string argNames();
        string value();
    }

    public interface RequiredTypes
    {
        string[] value();
    }

    public interface SuppressAjWarnings
    {
        string[] value();
    }
}
