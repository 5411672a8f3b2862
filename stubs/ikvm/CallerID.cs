// Stand-in for ikvm.internal.CallerID: the token compiled code passes to reflective lookups to name its caller.
namespace ikvm.@internal
{
    public abstract class CallerID
    {
    }
}
