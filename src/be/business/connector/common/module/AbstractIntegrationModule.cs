/*
 * Packages four AbstractIntegrationModule operations as AspectJ around-closures, so advice can run
 * each body later through run: sealing, unsealing, unsealing a prescription and getting a key from
 * KGSS. Each closure passes its object array to the AroundClosure base. Its run then reads that
 * array back by position, casts each slot and calls the matching static _aroundBody method.
 * Whoever builds the array must keep the slot order that run expects.
 */
namespace be.business.connector.common.module
{
    public class SealRequestClosure : org.aspectj.runtime.@internal.AroundClosure
    {
        /// <summary>
        /// The base class keeps this array, and run reads it back through the inherited state
        /// field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SealRequestClosure(object[] objarr) : 
                base(objarr)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object run(object[] objarr)
        {
            // Slots are module, encryption token, payload bytes and join point. A slot of another
            // type makes its cast throw InvalidCastException, and an array shorter than four
            // throws IndexOutOfRangeException.
            return AbstractIntegrationModule.sealRequest_aroundBody0(((AbstractIntegrationModule)(state[0])), ((be.belvilio.draratro.etee.crypto.encrypt.EncryptionToken)(state[1])), ((byte[])(state[2])), ((org.aspectj.lang.JoinPoint)(state[3])));
        }
    }
    
    public class UnsealRequestClosure : org.aspectj.runtime.@internal.AroundClosure
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UnsealRequestClosure(object[] objarr) : 
                base(objarr)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object run(object[] objarr)
        {
            // Only three slots here: module, sealed bytes and join point.
            return AbstractIntegrationModule.unsealRequest_aroundBody2(((AbstractIntegrationModule)(state[0])), ((byte[])(state[1])), ((org.aspectj.lang.JoinPoint)(state[2])));
        }
    }
    
    public class UnsealPrescriptionClosure : org.aspectj.runtime.@internal.AroundClosure
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UnsealPrescriptionClosure(object[] objarr) : 
                base(objarr)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object run(object[] objarr)
        {
            // Slots are module, KGSS key result, sealed bytes and join point.
            return AbstractIntegrationModule.unsealPrescriptionForUnknown_aroundBody4(((AbstractIntegrationModule)(state[0])), ((be.draratro.technicalconnector.service.kgss.domain.KeyResult)(state[1])), ((byte[])(state[2])), ((org.aspectj.lang.JoinPoint)(state[3])));
        }
    }
    
    public class GetKeyFromKgssClosure : org.aspectj.runtime.@internal.AroundClosure
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GetKeyFromKgssClosure(object[] objarr) : 
                base(objarr)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object run(object[] objarr)
        {
            // Slots are module, a string, bytes and join point. The result comes back as object
            // for the caller to cast.
            return AbstractIntegrationModule.getKeyFromKgss_aroundBody6(((AbstractIntegrationModule)(state[0])), ((string)(state[1])), ((byte[])(state[2])), ((org.aspectj.lang.JoinPoint)(state[3])));
        }
    }
}
