namespace be.belvilio.draratro.recipe.protocol.v1
{
    using ikvm.@internal;
    using AliveCheckRequest = be.belvilio.draratro.recipe.protocol.v2.AliveCheckRequest;
    using AliveCheckResponse = be.belvilio.draratro.recipe.protocol.v2.AliveCheckResponse;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using javax.jws;
    using javax.jws.soap;
    using javax.xml.bind.annotation;

    /// <summary>
    /// Prescriber-side operations. Bare parameter style means each operation takes its request
    /// element as the whole SOAP body and returns a single response element. The element names,
    /// namespaces and actions must therefore match the service contract exactly, or the call does
    /// not bind. XmlSeeAlso registers the commons, recipe core and protocol object factories so
    /// JAXB knows every type that can appear in these messages. Dropping one leaves its types
    /// unknown to the binding context. aliveCheck shares its action and element names with the
    /// executor port. Results are returned as typed response objects, and listFeedbacks,
    /// listOpenPrescriptions and getPrescriptionForPrescriber each return a single response element
    /// that wraps their data.
    /// </summary>
    [WebService(name = "RecipePrescriberPortType", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1")]
    [XmlSeeAlso(new[] { typeof(be.belvilio.draratro.commons.core.v1.ObjectFactory), typeof(be.belvilio.draratro.recipe.core.v1.ObjectFactory),  typeof(be.belvilio.draratro.commons.protocol.v1.ObjectFactory), typeof(ObjectFactory) })]
    [SOAPBinding(parameterStyle = SOAPBinding.ParameterStyle.__Enum.BARE)]
    public interface RecipePrescriberPortType
    {
        /// <summary>
        /// list all the feedback given on the prescription the feedback was given on the begin of period of the executor and the matching feedback is available on the present date
        /// </summary>
        /// <returns>the list of the feedbacks for the prescription</returns>
        [WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:ListFeedbacks")]
        [WebResult(name = "ListFeedbacksResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
        ListFeedbacksResponse listFeedbacks(
            [WebParam(name = "ListFeedbacksRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
			ListFeedbacksRequest lfr
					);

        /// <summary>
        /// Retrieve the details (the list of drugs, the comment of the prescriber and the retrocession) of a prescription for a given prescriber.
        /// </summary>
        [WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:GetPrescriptionForPrescriber")]
        [WebResult(name = "GetPrescriptionForPrescriberResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
        GetPrescriptionForPrescriberResponse getPrescriptionForPrescriber(
            [WebParam(name = "GetPrescriptionForPrescriberRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
			GetPrescriptionForPrescriberRequest gpfpr
					);

        /// <summary>
        /// alive check on the service
        /// </summary>
        [WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:AliveCheck")]
        [WebResult(name = "AliveCheckResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
        AliveCheckResponse aliveCheck(
            [WebParam(name = "AliveCheckRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
			AliveCheckRequest acr
					);

        /// <summary>
        /// Create a prescription.
        /// </summary>
        [WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:CreatePrescription")]
        [WebResult(name = "CreatePrescriptionResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
        CreatePrescriptionResponse createPrescription(
            [WebParam(name = "CreatePrescriptionRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
			CreatePrescriptionRequest cpr
					);

        /// <summary>
        /// send a notification to all the structures interested of a prescription.
        /// </summary>
        [WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:SendNotification")]
        [WebResult(name = "SendNotificationResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
        SendNotificationResponse sendNotification(
            [WebParam(name = "SendNotificationRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
			SendNotificationRequest snr
					);

        /// <summary>
        /// revoke a prescription
        /// </summary>
        [WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:RevokePrescription")]
        [WebResult(name = "RevokePrescriptionResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
        RevokePrescriptionResponse revokePrescription(
            [WebParam(name = "RevokePrescriptionRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
			RevokePrescriptionRequest rpr
					);

        /// <summary>
        /// Return the list of prescription created by given prescriber
        /// </summary>
        [WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:ListOpenPrescriptions")]
        [WebResult(name = "ListOpenPrescriptionsResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
        ListOpenPrescriptionsResponse listOpenPrescriptions(
            [WebParam(name = "ListOpenPrescriptionsRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
			ListOpenPrescriptionsRequest lopr
					);

        /// <summary>
        /// update the feedback flag
        /// </summary>
        [WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:UpdateFeedbackFlag")]
        [WebResult(name = "UpdateFeedbackFlagResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
        UpdateFeedbackFlagResponse updateFeedbackFlag(
            [WebParam(name = "UpdateFeedbackFlagRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
			UpdateFeedbackFlagRequest uffr
					);
    }
}
