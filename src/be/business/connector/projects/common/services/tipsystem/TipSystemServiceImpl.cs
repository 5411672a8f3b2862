/*
 * Forwards eight operations through one shared instance, each wrapping its request in a
 * JAXBElement from a new ObjectFactory. The element goes to
 * GenericWebserviceCaller.callGenericWebservice with the request and response classes, the URL
 * resolved for "endpoint.tipsystem", the class name and the flags true, false, false, false. The
 * operations fall into three shapes. registerData, updateData, deleteData and sendStatusMessages
 * map SealedMessageRequestType to SimpleResponseType. getProductFilter, getSystemServices and
 * retrieveStatusMessages map RoutedSealedRequestType to RoutedSealedResponseType. checkAliveTIP
 * maps CheckAliveRequestType to RoutedCheckAliveResponseType. Within a shape, only the factory
 * method, and so the element name, tells the operations apart.
 */
namespace be.business.connector.projects.common.services.tipsystem
{
    /// <summary>
    /// Implements TipSystemService. All operations are virtual and share the same wrap, call and
    /// cast steps, differing only in factory method and types.
    /// </summary>
    public class TipSystemServiceImpl : global::java.lang.Object, global::be.business.connector.projects.common.services.tipsystem.TipSystemService
    {
        #region Fields

        /// <summary>
        /// Assigned in the static constructor, which runs before the first instance or static
        /// access, so it is set by the time any method runs.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::org.apache.log4j.Logger LOG;

        /// <summary>
        /// A public configuration key handed to EndpointResolver on every call. Changing it
        /// redirects all eight operations at once, since each one uses it.
        /// </summary>
        public const string ENDPOINT_NAME = "endpoint.tipsystem";

        /// <summary>
        /// Holds the instance created by the first getInstance call. It is null before that call.
        /// </summary>
        private static global::be.business.connector.projects.common.services.tipsystem.TipSystemService tipSystemService;

        #endregion

        #region Constructors

        /// <summary>
        /// Private, so outside code cannot create a second object and must call getInstance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 170, 104 })]
        private TipSystemServiceImpl()
        {
        }

        #endregion

        #region Static Constructors

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 207 })]
        static TipSystemServiceImpl()
        {
            // The logger is named after this class, giving it its own category in the log output.
            LOG = global::org.apache.log4j.Logger.getLogger(global::ikvm.@internal.ClassLiteral<global::be.business.connector.projects.common.services.tipsystem.TipSystemServiceImpl>.Value);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the shared object typed as TipSystemService.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 103, 138 })]
        public static global::be.business.connector.projects.common.services.tipsystem.TipSystemService getInstance()
        {
            // The branch runs only while the field is null, so the object is built once and reused
            // by all later calls.
            if (global::be.business.connector.projects.common.services.tipsystem.TipSystemServiceImpl.tipSystemService == null)
            {
                global::be.business.connector.projects.common.services.tipsystem.TipSystemServiceImpl.tipSystemService = new global::be.business.connector.projects.common.services.tipsystem.TipSystemServiceImpl();
            }
            return global::be.business.connector.projects.common.services.tipsystem.TipSystemServiceImpl.tipSystemService;
        }

        /// <summary>
        /// One of four operations with the SealedMessageRequestType to SimpleResponseType shape. It
        /// is selected by the element from createRegisterDataRequest.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 187, 102, 136 })]
        public virtual global::be.draratro.cyrevia.drariren.services.tipsystem.SimpleResponseType registerData(global::be.draratro.cyrevia.drariren.services.tipsystem.SealedMessageRequestType sealedMessageRequestType)
        {
            // A new factory per call. No factory state carries over between operations.
            global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory objectFactory = new global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory();
            // The element name is fixed by createRegisterDataRequest. The request object is passed
            // in unchanged.
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createRegisterDataRequest(sealedMessageRequestType);
            // The flags true, false, false, false match every other operation in this class but
            // differ from the pcdh and recipe services. The cast to SimpleResponseType throws
            // InvalidCastException for a non-null result of another type, and a null result passes
            // through.
            return (global::be.draratro.cyrevia.drariren.services.tipsystem.SimpleResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.SealedMessageRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.SimpleResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.tipsystem.TipSystemServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, false, false, false);
        }

        /// <summary>
        /// Same request and response types as registerData. Only the element name from
        /// createUpdateDataRequest differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 3, 102, 136 })]
        public virtual global::be.draratro.cyrevia.drariren.services.tipsystem.SimpleResponseType updateData(global::be.draratro.cyrevia.drariren.services.tipsystem.SealedMessageRequestType sealedMessageRequestType)
        {
            global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory objectFactory = new global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory();
            // Using createRegisterDataRequest here instead would send the same data as a register
            // request, since the types match.
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createUpdateDataRequest(sealedMessageRequestType);
            return (global::be.draratro.cyrevia.drariren.services.tipsystem.SimpleResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.SealedMessageRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.SimpleResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.tipsystem.TipSystemServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, false, false, false);
        }

        /// <summary>
        /// Same shape as registerData and updateData, distinguished by the element from
        /// createDeleteDataRequest.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 11, 102, 136 })]
        public virtual global::be.draratro.cyrevia.drariren.services.tipsystem.SimpleResponseType deleteData(global::be.draratro.cyrevia.drariren.services.tipsystem.SealedMessageRequestType sealedMessageRequestType)
        {
            global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory objectFactory = new global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory();
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createDeleteDataRequest(sealedMessageRequestType);
            // Same endpoint key, class literals and flags as registerData and updateData.
            return (global::be.draratro.cyrevia.drariren.services.tipsystem.SimpleResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.SealedMessageRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.SimpleResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.tipsystem.TipSystemServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, false, false, false);
        }

        /// <summary>
        /// One of three operations mapping RoutedSealedRequestType to RoutedSealedResponseType. It
        /// is selected by the element from createGetProductFilterRequest.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 19, 102, 136 })]
        public virtual global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedSealedResponseType getProductFilter(global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedSealedRequestType routedSealedRequestType)
        {
            global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory objectFactory = new global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory();
            // Produces the product filter element around the routed request. The argument object
            // itself is not altered.
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createGetProductFilterRequest(routedSealedRequestType);
            // The request class literal is RoutedSealedRequestType here, not
            // SealedMessageRequestType. Both literals and the cast must stay matched to the routed
            // types.
            return (global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedSealedResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedSealedRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedSealedResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.tipsystem.TipSystemServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, false, false, false);
        }

        /// <summary>
        /// Same routed request and response types as getProductFilter. The call is told apart by
        /// the element from createGetSystemServicesRequest.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 27, 102, 136 })]
        public virtual global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedSealedResponseType getSystemServices(global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedSealedRequestType routedSealedRequestType)
        {
            global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory objectFactory = new global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory();
            // Only this factory method separates the call from getProductFilter and
            // retrieveStatusMessages.
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createGetSystemServicesRequest(routedSealedRequestType);
            return (global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedSealedResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedSealedRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedSealedResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.tipsystem.TipSystemServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, false, false, false);
        }

        /// <summary>
        /// The third routed operation, selected by the element from
        /// createRetrieveStatusMessagesRequest.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 35, 102, 136 })]
        public virtual global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedSealedResponseType retrieveStatusMessages(global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedSealedRequestType routedSealedRequestType)
        {
            global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory objectFactory = new global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory();
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createRetrieveStatusMessagesRequest(routedSealedRequestType);
            // Cast to RoutedSealedResponseType, the same result type as the other routed
            // operations.
            return (global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedSealedResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedSealedRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedSealedResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.tipsystem.TipSystemServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, false, false, false);
        }

        /// <summary>
        /// Although its name pairs with retrieveStatusMessages, it uses the sealed message shape:
        /// SealedMessageRequestType in, SimpleResponseType out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 43, 102, 136 })]
        public virtual global::be.draratro.cyrevia.drariren.services.tipsystem.SimpleResponseType sendStatusMessages(global::be.draratro.cyrevia.drariren.services.tipsystem.SealedMessageRequestType sealedMessageRequestType)
        {
            global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory objectFactory = new global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory();
            // createSendStatusMessagesRequest gives the element that tells this call apart from
            // register, update and delete, which take the same request type.
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createSendStatusMessagesRequest(sealedMessageRequestType);
            return (global::be.draratro.cyrevia.drariren.services.tipsystem.SimpleResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.SealedMessageRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.SimpleResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.tipsystem.TipSystemServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, false, false, false);
        }

        /// <summary>
        /// The only operation taking CheckAliveRequestType. Its response is the routed
        /// RoutedCheckAliveResponseType rather than a plain check-alive type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 51, 102, 136 })]
        public virtual global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedCheckAliveResponseType checkAliveTIP(global::be.draratro.cyrevia.drariren.services.tipsystem.CheckAliveRequestType checkAliveRequestType)
        {
            global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory objectFactory = new global::be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory();
            // Wraps the request with createCheckAliveTIPRequest from the tipsystem factory.
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createCheckAliveTIPRequest(checkAliveRequestType);
            // Both class literals here are the check-alive types, and the cast targets
            // RoutedCheckAliveResponseType. The endpoint key and flags are the same as in all
            // other operations of this class.
            return (global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedCheckAliveResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.CheckAliveRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.tipsystem.RoutedCheckAliveResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.tipsystem.TipSystemServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, false, false, false);
        }

        #endregion
    }
}
