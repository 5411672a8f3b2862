/*
 * Sends file upload requests for three roles, patient, prescriber and executor, to one technical
 * endpoint through a single shared instance. Each method logs an info line on entry, wraps the
 * request with the role's own ObjectFactory method, and passes the element to
 * GenericWebserviceCaller.callGenericWebservice. The call also carries the request and response
 * classes, the URL resolved for "endpoint.technical", and the class name. All three take an
 * UploadFileRequestType and return an UploadFileResponseType, so only the element name separates
 * the roles. The trailing flags here are true, true, true, false, which differ in the third
 * position from the other two services.
 */
namespace be.business.connector.projects.common.services.recipe
{
    /// <summary>
    /// Implements RecipeTechnicalService. The instance is created only through getInstance and
    /// holds no state of its own.
    /// </summary>
    public class RecipeTechnicalServiceImpl : global::java.lang.Object, global::be.business.connector.projects.common.services.recipe.RecipeTechnicalService
    {
        #region Fields

        /// <summary>
        /// Assigned once in the static constructor. Unlike the other two services, this class
        /// writes to it in every operation.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::org.apache.log4j.Logger LOG;

        /// <summary>
        /// Private, so only this class reads the key. It is resolved to a URL on each call rather
        /// than once.
        /// </summary>
        private const string ENDPOINT_NAME = "endpoint.technical";

        /// <summary>
        /// Null until getInstance first runs, then the only instance used from outside.
        /// </summary>
        private static global::be.business.connector.projects.common.services.recipe.RecipeTechnicalService recipeTechnicalService;

        #endregion

        #region Constructors

        /// <summary>
        /// Private, so getInstance is the only way for outside code to get an object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 104 })]
        private RecipeTechnicalServiceImpl()
        {
        }

        #endregion

        #region Static Constructors

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 161, 207 })]
        static RecipeTechnicalServiceImpl()
        {
            // The logger is named after this class. The entry messages of the three uploads appear
            // under that name.
            LOG = global::org.apache.log4j.Logger.getLogger(global::ikvm.@internal.ClassLiteral<global::be.business.connector.projects.common.services.recipe.RecipeTechnicalServiceImpl>.Value);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the shared object as the RecipeTechnicalService interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 176, 103, 138 })]
        public static global::be.business.connector.projects.common.services.recipe.RecipeTechnicalService getInstance()
        {
            // Only the first call creates the object. Later calls return the one stored in the
            // static field.
            if (global::be.business.connector.projects.common.services.recipe.RecipeTechnicalServiceImpl.recipeTechnicalService == null)
            {
                global::be.business.connector.projects.common.services.recipe.RecipeTechnicalServiceImpl.recipeTechnicalService = new global::be.business.connector.projects.common.services.recipe.RecipeTechnicalServiceImpl();
            }
            return global::be.business.connector.projects.common.services.recipe.RecipeTechnicalServiceImpl.recipeTechnicalService;
        }

        /// <summary>
        /// Logs entry first, then wraps and forwards the request. The log line is written even if
        /// the remote call later throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 143, 102, 136 })]
        public virtual global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType uploadFilePatient(global::be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType uploadFileRequestType)
        {
            LOG.info("Entered uploadFilePatient");
            global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory objectFactory = new global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory();
            // createUploadFilePatientRequest sets the element name that marks this upload as the
            // patient variant. The request object itself is the same type as in the other two
            // uploads.
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createUploadFilePatientRequest(uploadFileRequestType);
            // The third flag is true here and in the other uploads of this class, whereas the
            // other two services pass false in that position. The result is cast to
            // UploadFileResponseType.
            return (global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.recipe.RecipeTechnicalServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, true, true, false);
        }

        /// <summary>
        /// Same types as uploadFilePatient. Only the log text and the factory method differ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 2, 143, 102, 136 })]
        public virtual global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType uploadFilePrescriber(global::be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType uploadFileRequestType)
        {
            LOG.info("Entered uploadFilePrescriber");
            global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory objectFactory = new global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory();
            // createUploadFilePrescriberRequest selects the prescriber element name for the same
            // request object.
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createUploadFilePrescriberRequest(uploadFileRequestType);
            return (global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.recipe.RecipeTechnicalServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, true, true, false);
        }

        /// <summary>
        /// Same types as the other uploads. Its element comes from createUploadFileExecutorRequest.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 12, 143, 102, 136 })]
        public virtual global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType uploadFileExecutor(global::be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType uploadFileRequestType)
        {
            LOG.info("Entered uploadFileExecutor");
            global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory objectFactory = new global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory();
            global::javax.xml.bind.JAXBElement jaxbElement = objectFactory.createUploadFileExecutorRequest(uploadFileRequestType);
            // Same endpoint key and flags as the other two uploads, so the three differ only in
            // the wrapped element.
            return (global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType)global::be.business.connector.core.services.GenericWebserviceCaller.callGenericWebservice(jaxbElement, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType>.Value, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType>.Value, global::be.business.connector.projects.common.utils.EndpointResolver.getEndpointUrlString(global::be.business.connector.projects.common.services.recipe.RecipeTechnicalServiceImpl.ENDPOINT_NAME), global::java.lang.Object.instancehelper_getClass(this).getName(), true, true, true, false);
        }

        #endregion
    }
}
