// Stand-in for the AspectJ runtime's Factory and reflective join point: builds the static and dynamic join points of woven methods.
using org.aspectj.lang;
using org.aspectj.runtime.@internal;

namespace org.aspectj.runtime.reflect
{
    public sealed class Factory : java.lang.Object
    {
        public Factory(string filename, java.lang.Class lexicalClass) { }

        public JoinPoint.StaticPart makeSJP(string kind, Signature signature, int line) { return new StaticPartImpl(signature); }

        /// <summary>
        /// Keeps only the method name, where AspectJ also keeps the modifiers, types and names
        /// passed here.
        /// </summary>
        public Signature makeMethodSig(string modifiers, string methodName, string declaringType, string paramTypes, string paramNames, string exceptionTypes, string returnType)
        {
            return new MethodSignatureImpl(methodName);
        }

        public static JoinPoint makeJP(JoinPoint.StaticPart staticPart, object _this, object target) { return new JoinPointImpl(staticPart); }

        /// <summary>
        /// Drops this, target and arguments, which AspectJ's join point reports through getThis,
        /// getTarget and getArgs.
        /// </summary>
        public static JoinPoint makeJP(JoinPoint.StaticPart staticPart, object _this, object target, object[] args) { return new JoinPointImpl(staticPart); }
    }

    internal sealed class MethodSignatureImpl : java.lang.Object, Signature
    {
        private readonly string name;

        internal MethodSignatureImpl(string name) { this.name = name; }

        public string getName() { return name; }
    }

    internal sealed class StaticPartImpl : java.lang.Object, JoinPoint.StaticPart
    {
        private readonly Signature signature;

        internal StaticPartImpl(Signature signature) { this.signature = signature; }

        public Signature getSignature() { return signature; }
    }

    public sealed class JoinPointImpl : java.lang.Object, ProceedingJoinPoint
    {
        private readonly JoinPoint.StaticPart staticPart;
        private AroundClosure arc;

        internal JoinPointImpl(JoinPoint.StaticPart staticPart) { this.staticPart = staticPart; }

        public void set_AroundClosure(AroundClosure arc) { this.arc = arc; }

        public Signature getSignature() { return staticPart.getSignature(); }

        // Runs the woven method's body; its exceptions pass through unchanged.
        public object proceed() { return arc.run(new object[0]); }
    }
}
