// Stand-in for the AspectJ runtime's AroundClosure: a woven method's body packed with its state, run by the around advice.
using org.aspectj.lang;

namespace org.aspectj.runtime.@internal
{
    public abstract class AroundClosure : java.lang.Object
    {
        // The woven method's target, arguments and, last, its join point.
        protected object[] state;

        protected AroundClosure(object[] state) { this.state = state; }

        public abstract object run(object[] args);

        public ProceedingJoinPoint linkClosureAndJoinPoint(int flags)
        {
            org.aspectj.runtime.reflect.JoinPointImpl jp = (org.aspectj.runtime.reflect.JoinPointImpl)state[state.Length - 1];
            jp.set_AroundClosure(this);
            return jp;
        }
    }
}
