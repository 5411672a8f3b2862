/*
 * Serves as the JAXB registry for the v2 recipe protocol, where the marshalling runtime finds
 * no-argument factories for the message classes and named element declarations for the upload
 * messages. Most methods return a new, empty instance for the caller to fill. The upload request
 * and response types are each sent under three element names (patient, prescriber and executor),
 * so the name has to come from a JAXBElement wrapper built from the cached QName fields. The class
 * keeps no instance state, so any instance behaves the same and its methods can be called in any
 * order.
 */
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;

namespace be.belvilio.draratro.recipe.protocol.v2
{
    [XmlRegistry]
    public class ObjectFactory
    {
        /// <summary>
        /// Names for the six upload elements, created once and reused by every wrapper call. Each
        /// holds the same namespace and local name as the XmlElementDecl on its matching method,
        /// and changing one without the other makes the element written differ from the one
        /// declared.
        /// </summary>
        private static readonly QName _UploadFilePatientRequest_QNAME = new QName("urn:be:belvilio:draratro:recipe:protocol:v2", "UploadFilePatientRequest");
        private static readonly QName _UploadFilePrescriberResponse_QNAME = new QName("urn:be:belvilio:draratro:recipe:protocol:v2", "UploadFilePrescriberResponse");
        private static readonly QName _UploadFilePrescriberRequest_QNAME = new QName("urn:be:belvilio:draratro:recipe:protocol:v2", "UploadFilePrescriberRequest");
        private static readonly QName _UploadFileExecutorResponse_QNAME = new QName("urn:be:belvilio:draratro:recipe:protocol:v2", "UploadFileExecutorResponse");
        private static readonly QName _UploadFilePatientResponse_QNAME = new QName("urn:be:belvilio:draratro:recipe:protocol:v2", "UploadFilePatientResponse");
        private static readonly QName _UploadFileExecutorRequest_QNAME = new QName("urn:be:belvilio:draratro:recipe:protocol:v2", "UploadFileExecutorRequest");

        /// <summary>
        /// Needs no setup, because the factory holds only the static names above, so a fresh
        /// instance and a shared one give the same results.
        /// </summary>
        public ObjectFactory()
        {
        }

        /// <summary>
        /// Each create method for a message class returns a new, unfilled instance and keeps no
        /// reference to it, so two calls never share an object. The methods are virtual, so a
        /// subclass can hand back a different instance of the same type.
        /// </summary>
        public virtual MarkAsArchivedResponse createMarkAsArchivedResponse()
        {
            return new MarkAsArchivedResponse();
        }

        public virtual MarkAsDeliveredResponse createMarkAsDeliveredResponse()
        {
            return new MarkAsDeliveredResponse();
        }

        public virtual RevokePrescriptionForExecutorRequest createRevokePrescriptionForExecutorRequest()
        {
            return new RevokePrescriptionForExecutorRequest();
        }

        public virtual GetPrescriptionForExecutorRequest createGetPrescriptionForExecutorRequest()
        {
            return new GetPrescriptionForExecutorRequest();
        }

        public virtual GetPrescriptionForExecutorResponse createGetPrescriptionForExecutorResponse()
        {
            return new GetPrescriptionForExecutorResponse();
        }

        public virtual GetPrescriptionForPrescriberResponse createGetPrescriptionForPrescriberResponse()
        {
            return new GetPrescriptionForPrescriberResponse();
        }

        public virtual ListOpenPrescriptionsRequest createListOpenPrescriptionsRequest()
        {
            return new ListOpenPrescriptionsRequest();
        }

        public virtual CreatePrescriptionResponse createCreatePrescriptionResponse()
        {
            return new CreatePrescriptionResponse();
        }

        /// <summary>
        /// Bare payload used by all three upload requests; fill it, then pass it to one of the
        /// request wrappers below, which decides whether it is written as the patient, prescriber
        /// or executor request.
        /// </summary>
        public virtual UploadFileRequestType createUploadFileRequestType()
        {
            return new UploadFileRequestType();
        }

        public virtual MarkAsDeliveredRequest createMarkAsDeliveredRequest()
        {
            return new MarkAsDeliveredRequest();
        }

        public virtual UpdatePatientFeedbackFlagRequest createUpdatePatientFeedbackFlagRequest()
        {
            return new UpdatePatientFeedbackFlagRequest();
        }

        public virtual GetPrescriptionForPatientResponse createGetPrescriptionForPatientResponse()
        {
            return new GetPrescriptionForPatientResponse();
        }

        public virtual RevokePrescriptionRequest createRevokePrescriptionRequest()
        {
            return new RevokePrescriptionRequest();
        }

        public virtual RevokePatientPrescriptionResponse createRevokePatientPrescriptionResponse()
        {
            return new RevokePatientPrescriptionResponse();
        }

        public virtual RevokePatientPrescriptionRequest createRevokePatientPrescriptionRequest()
        {
            return new RevokePatientPrescriptionRequest();
        }

        public virtual ListOpenPrescriptionsResponse createListOpenPrescriptionsResponse()
        {
            return new ListOpenPrescriptionsResponse();
        }

        /// <summary>
        /// Likewise the shared payload of the three upload responses; the wrapper chosen for it
        /// sets which response element name it is written under.
        /// </summary>
        public virtual UploadFileResponseType createUploadFileResponseType()
        {
            return new UploadFileResponseType();
        }

        public virtual ListPatientPrescriptionsRequest createListPatientPrescriptionsRequest()
        {
            return new ListPatientPrescriptionsRequest();
        }

        public virtual CreateFeedbackResponse createCreateFeedbackResponse()
        {
            return new CreateFeedbackResponse();
        }

        public virtual UpdateFeedbackFlagRequest createUpdateFeedbackFlagRequest()
        {
            return new UpdateFeedbackFlagRequest();
        }

        public virtual MarkAsArchivedRequest createMarkAsArchivedRequest()
        {
            return new MarkAsArchivedRequest();
        }

        public virtual AliveCheckResponse createAliveCheckResponse()
        {
            return new AliveCheckResponse();
        }

        public virtual ListPatientPrescriptionsResponse createListPatientPrescriptionsResponse()
        {
            return new ListPatientPrescriptionsResponse();
        }

        public virtual GetPrescriptionForPrescriberRequest createGetPrescriptionForPrescriberRequest()
        {
            return new GetPrescriptionForPrescriberRequest();
        }

        public virtual CreatePrescriptionRequest createCreatePrescriptionRequest()
        {
            return new CreatePrescriptionRequest();
        }

        public virtual RevokePrescriptionResponse createRevokePrescriptionResponse()
        {
            return new RevokePrescriptionResponse();
        }

        public virtual ListNotificationsRequest createListNotificationsRequest()
        {
            return new ListNotificationsRequest();
        }

        public virtual MarkAsUnDeliveredRequest createMarkAsUnDeliveredRequest()
        {
            return new MarkAsUnDeliveredRequest();
        }

        public virtual UpdateFeedbackFlagResponse createUpdateFeedbackFlagResponse()
        {
            return new UpdateFeedbackFlagResponse();
        }

        public virtual AliveCheckRequest createAliveCheckRequest()
        {
            return new AliveCheckRequest();
        }

        public virtual UpdatePatientFeedbackFlagResponse createUpdatePatientFeedbackFlagResponse()
        {
            return new UpdatePatientFeedbackFlagResponse();
        }

        public virtual CreateFeedbackRequest createCreateFeedbackRequest()
        {
            return new CreateFeedbackRequest();
        }

        public virtual ListFeedbacksResponse createListFeedbacksResponse()
        {
            return new ListFeedbacksResponse();
        }

        public virtual SendNotificationRequest createSendNotificationRequest()
        {
            return new SendNotificationRequest();
        }

        public virtual SendNotificationResponse createSendNotificationResponse()
        {
            return new SendNotificationResponse();
        }

        public virtual ListFeedbacksRequest createListFeedbacksRequest()
        {
            return new ListFeedbacksRequest();
        }

        /// <summary>
        /// Unlike the upload payloads, MarkAsUnDeliveredResponse declares its own root element
        /// name, so the instance returned here can be marshalled without a JAXBElement wrapper.
        /// </summary>
        public virtual MarkAsUnDeliveredResponse createMarkAsUnDeliveredResponse()
        {
            return new MarkAsUnDeliveredResponse();
        }

        public virtual RevokePrescriptionForExecutorResponse createRevokePrescriptionForExecutorResponse()
        {
            return new RevokePrescriptionForExecutorResponse();
        }

        public virtual ListNotificationsResponse createListNotificationsResponse()
        {
            return new ListNotificationsResponse();
        }

        public virtual GetPrescriptionForPatientRequest createGetPrescriptionForPatientRequest()
        {
            return new GetPrescriptionForPatientRequest();
        }

        /// <summary>
        /// Pairs the cached name with UploadFileRequestType as the declared type and passes null as
        /// the scope. For example, a filled UploadFileRequestType x passed here comes back as
        /// element UploadFilePatientRequest in the v2 namespace holding x, while the same x passed
        /// to createUploadFileExecutorRequest would be written as UploadFileExecutorRequest
        /// instead.
        /// </summary>
        [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:recipe:protocol:v2", name = "UploadFilePatientRequest")]
        public virtual JAXBElement createUploadFilePatientRequest(UploadFileRequestType value)
        {
            return new JAXBElement(_UploadFilePatientRequest_QNAME, typeof(UploadFileRequestType), null, value);
        }

        /// <summary>
        /// Wraps a response payload under the prescriber response name, and its declared type
        /// matches the parameter type UploadFileResponseType.
        /// </summary>
        [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:recipe:protocol:v2", name = "UploadFilePrescriberResponse")]
        public virtual JAXBElement createUploadFilePrescriberResponse(UploadFileResponseType value)
        {
            return new JAXBElement(_UploadFilePrescriberResponse_QNAME, typeof(UploadFileResponseType), null, value);
        }

        /// <summary>
        /// Takes the same request payload type as the patient wrapper; which of the three request
        /// methods is called alone decides the element name sent.
        /// </summary>
        [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:recipe:protocol:v2", name = "UploadFilePrescriberRequest")]
        public virtual JAXBElement createUploadFilePrescriberRequest(UploadFileRequestType value)
        {
            return new JAXBElement(_UploadFilePrescriberRequest_QNAME, typeof(UploadFileRequestType), null, value);
        }

        /// <summary>
        /// Takes the same response payload under the executor name, with the null scope argument
        /// used by all six wrappers.
        /// </summary>
        [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:recipe:protocol:v2", name = "UploadFileExecutorResponse")]
        public virtual JAXBElement createUploadFileExecutorResponse(UploadFileResponseType value)
        {
            return new JAXBElement(_UploadFileExecutorResponse_QNAME, typeof(UploadFileResponseType), null, value);
        }

        /// <summary>
        /// Wraps a response payload under the patient response name.
        /// </summary>
        [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:recipe:protocol:v2", name = "UploadFilePatientResponse")]
        public virtual JAXBElement createUploadFilePatientResponse(UploadFileResponseType value)
        {
            return new JAXBElement(_UploadFilePatientResponse_QNAME, typeof(UploadFileResponseType), null, value);
        }

        /// <summary>
        /// Completes the request trio, and it differs from the patient and prescriber wrappers only
        /// in the QName used.
        /// </summary>
        [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:recipe:protocol:v2", name = "UploadFileExecutorRequest")]
        public virtual JAXBElement createUploadFileExecutorRequest(UploadFileRequestType value)
        {
            return new JAXBElement(_UploadFileExecutorRequest_QNAME, typeof(UploadFileRequestType), null, value);
        }
    }
}
