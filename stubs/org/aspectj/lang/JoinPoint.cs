// Stand-in for the AspectJ runtime's join point types: what a woven method hands to its advice.
namespace org.aspectj.lang
{
    public interface Signature
    {
        string getName();
    }

    public interface JoinPoint
    {
        Signature getSignature();

        public interface StaticPart
        {
            Signature getSignature();
        }
    }

    public interface ProceedingJoinPoint : JoinPoint
    {
        object proceed();
    }
}
