/*
 * Forwards five service operations through one shared instance, each built the same way: a new
 * ObjectFactory wraps the caller's request in a JAXBElement whose element name depends on the
 * factory method used. GenericWebserviceCaller.callGenericWebservice then receives that element,
 * the request and response classes, the URL EndpointResolver returns for the "endpoint.pcdh" key,
 * and this object's class name. Its result is cast to the operation's response type and returned
 * unchanged. Besides the lazily created instance and the logger, the class holds no state between
 * calls. Outside code reaches it only through getInstance, because the constructor is private.
 */
namespace be.business.connector.projects.common.services.pcdh
{
    /// <summary>
    /// Implements PcdhService. Every operation method is virtual and follows the same wrap, call
    /// and cast pattern, so a new operation should copy one of them and change only the factory
    /// method and the types.
    /// </summary>
    public class PcdhServiceImpl : global::java.lang.Object, global::be.business.connector.projects.common.services.pcdh.PcdhService
    {
        #region Fields

        /// <summary>
        /// Static and shared by every instance. It is assigned in the static constructor, which
        /// runs before any instance is created or any static member is used, so it is never null
        /// inside the methods.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::org.apache.log4j.Logger LOG;

        /// <summary>
        /// A configuration key, not a URL. Each operation passes it to EndpointResolver on every
        /// call, so the endpoint is looked up again per request instead of being cached here. It is
        /// public, unlike the key in the recipe service.
        /// </summary>
        public const string ENDPOINT_NAME = "endpoint.pcdh";

        /// <summary>
        /// The single instance handed out by getInstance. It stays null until the first call to
        /// getInstance and then keeps pointing at the same object.
        /// </summary>
        private static global::be.business.connector.projects.common.services.pcdh.PcdhService pcdhService;

        #endregion

        #region Constructors

        /// <summary>
        /// Private, so outside code can obtain an object only through getInstance and never builds
        /// a second one directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 170, 104 })]
        private PcdhServiceImpl()
        {
        }

        #endregion

        #region Static Constructors

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 207 })]
        static PcdhServiceImpl()
        {
            // The logger is named after this class, so its output can be filtered by the fully
            // qualified class name.
            LOG = global::org.apache.log4j.Logger.getLogger(global::ikvm.@internal.ClassLiteral<global::be.business.connector.projects.common.services.pcdh.PcdhServiceImpl>.Value);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the shared instance typed as the PcdhService interface, so callers depend only
        /// on the interface methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 103, 138 })]
        public static global::be.business.connector.projects.common.services.pcdh.PcdhService getInstance()
        {
            // The object is created on the first call only. Every later call skips the branch and
            // returns the object stored in the static field.
            if (global::be.business.connector.projects.common.services.pcdh.PcdhServiceImpl.pcdhService == null)
            {
                global::be.business.connector.projects.common.services.pcdh.PcdhServiceImpl.pcdhService = new global::be.business.connector.projects.common.services.pcdh.PcdhServiceImpl();
            }
            return global::be.business.connector.projects.common.services.pcdh.PcdhServiceImpl.pcdhService;
        }

        /// <summary>
        /// getDataTypes, getData and getPharmacyDetails take the same SealedRequestType and return
        /// the same SealedResponseType. What tells the three apart is the factory method on the
        /// second line, which gives the wrapped element its name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 186, 102, 136 })]
        public virtual global::be.draratro.cyrevia.drariren.services.pcdh.SealedResponseType getDataTypes(global::be.draratro.cyrevia.drariren.services.pcdh.SealedRequestType sealedRequestType)
        {
            // A fresh factory is made on every call, so nothing is shared between calls at this
            // step.
            global::be.draratro.cyrevia.drariren.services.pcdh.ObjectFactory objectFactory = new global::be.draratro.cyrevia.drariren.services.pcdh.ObjectFactory();
            // Wraps the request without changing it. The element name comes from
            // createGetDataTypesRequest, so swapping in another create method would send the same
            // data under a different element.
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createGetDataTypesRequest(sealedRequestType);
            // Both class literals go in next to the element, along with the endpoint URL resolved
            // now and the runtime class name, for example
            // be.business.connector.projects.common.services.pcdh.PcdhServiceImpl. The trailing
            // flags are true, true, false, false for every operation in this class. A non-null
            // result of another type makes the cast throw InvalidCastException, while null passes
            // through.
            return (global::be.draratro.cyrevia.drariren.services.pcdh.SealedResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.pcdh.SealedRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.pcdh.SealedResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.pcdh.PcdhServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, true, false, false);
        }

        /// <summary>
        /// Same request and response types as getDataTypes. Only the element produced by
        /// createGetDataRequest differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 2, 102, 136 })]
        public virtual global::be.draratro.cyrevia.drariren.services.pcdh.SealedResponseType getData(global::be.draratro.cyrevia.drariren.services.pcdh.SealedRequestType sealedRequestType)
        {
            global::be.draratro.cyrevia.drariren.services.pcdh.ObjectFactory objectFactory = new global::be.draratro.cyrevia.drariren.services.pcdh.ObjectFactory();
            // The element name from createGetDataRequest is the only difference between this call
            // and getDataTypes.
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createGetDataRequest(sealedRequestType);
            return (global::be.draratro.cyrevia.drariren.services.pcdh.SealedResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.pcdh.SealedRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.pcdh.SealedResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.pcdh.PcdhServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, true, false, false);
        }

        /// <summary>
        /// Same request and response types as getDataTypes and getData. The call is distinguished
        /// by the element made by createGetPharmacyDetailsRequest.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 10, 102, 136 })]
        public virtual global::be.draratro.cyrevia.drariren.services.pcdh.SealedResponseType getPharmacyDetails(global::be.draratro.cyrevia.drariren.services.pcdh.SealedRequestType sealedRequestType)
        {
            global::be.draratro.cyrevia.drariren.services.pcdh.ObjectFactory objectFactory = new global::be.draratro.cyrevia.drariren.services.pcdh.ObjectFactory();
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createGetPharmacyDetailsRequest(sealedRequestType);
            return (global::be.draratro.cyrevia.drariren.services.pcdh.SealedResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.pcdh.SealedRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.pcdh.SealedResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.pcdh.PcdhServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, true, false, false);
        }

        /// <summary>
        /// Uses the pcdh factory and the pcdh endpoint key, but its argument type comes from the
        /// tipsystem package, and it returns the plain ResponseType instead of a sealed response.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 18, 102, 136 })]
        public virtual global::be.draratro.cyrevia.drariren.services.pcdh.ResponseType uploadPerformanceMetric(global::be.draratro.cyrevia.drariren.services.tipsystem.UploadPerformanceMetricRequestType uploadPerformanceMetricRequestType)
        {
            global::be.draratro.cyrevia.drariren.services.pcdh.ObjectFactory objectFactory = new global::be.draratro.cyrevia.drariren.services.pcdh.ObjectFactory();
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createUploadPerformanceMetricRequest(uploadPerformanceMetricRequestType);
            // The request class literal passed here is the tipsystem
            // UploadPerformanceMetricRequestType, matching the argument, and the cast targets
            // ResponseType. Changing either type means changing both this literal and the cast.
            return (global::be.draratro.cyrevia.drariren.services.pcdh.ResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.UploadPerformanceMetricRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.pcdh.ResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.pcdh.PcdhServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, true, false, false);
        }

        /// <summary>
        /// A liveness request with its own request and response types, passed through the same
        /// endpoint key and flags as the data operations.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 26, 102, 136 })]
        public virtual global::be.draratro.cyrevia.drariren.services.pcdh.CheckAliveResponseType checkAlivePCDH(global::be.draratro.cyrevia.drariren.services.pcdh.CheckAliveRequestType checkAliveRequestType)
        {
            global::be.draratro.cyrevia.drariren.services.pcdh.ObjectFactory objectFactory = new global::be.draratro.cyrevia.drariren.services.pcdh.ObjectFactory();
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createCheckAlivePCDHRequest(checkAliveRequestType);
            // The result is cast to CheckAliveResponseType, which is the type given as the second
            // class literal. A null result is returned as null.
            return (global::be.draratro.cyrevia.drariren.services.pcdh.CheckAliveResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.pcdh.CheckAliveRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.pcdh.CheckAliveResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.pcdh.PcdhServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, true, false, false);
        }

        #endregion
    }
}
