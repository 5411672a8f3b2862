/*
 * Declares, as a JAX-WS service endpoint interface, the operations offered to a prescription
 * executor, each taking exactly one request object and returning exactly one response object. The
 * request and response types come from this namespace, except the alive-check pair, which the
 * using aliases take from the v2 protocol namespace while its SOAP action and element names stay
 * under the v1 namespace. The interface itself holds no state and fixes no call order between
 * operations.
 */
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
    /// Every operation below follows one pattern: the SOAP action is the target namespace followed
    /// by the operation name, and the request and response are each a single element named after
    /// its type in that namespace, bound to the message part "body". The BARE parameter style makes
    /// that element the entire SOAP body instead of wrapping it in an operation-named element, so
    /// renaming a WebParam or WebResult changes the wire format. XmlSeeAlso lists the four
    /// ObjectFactory classes so the XML binding context also registers the types those factories
    /// create, including ones no method signature names.
    /// </summary>
    [WebService(name = "RecipeExecutorPortType", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1")]
    [XmlSeeAlso(new[] { typeof(be.belvilio.draratro.commons.core.v1.ObjectFactory), typeof(be.belvilio.draratro.commons.protocol.v1.ObjectFactory), typeof(be.belvilio.draratro.recipe.core.v1.ObjectFactory), typeof(ObjectFactory) })]
    [SOAPBinding(parameterStyle = SOAPBinding.ParameterStyle.__Enum.BARE)]
    public interface RecipeExecutorPortType
    {
        /// <summary>
        /// Mark a prescription as archived for an executor. The executor will no longer have access to it.
        /// </summary>
        [WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:MarkAsArchived")]
        [WebResult(name = "MarkAsArchivedResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
        MarkAsArchivedResponse markAsArchived(
            [WebParam(name = "MarkAsArchivedRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
			MarkAsArchivedRequest maar
					);

        /// <summary>
        /// create a feedback
        /// </summary>
        [WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:CreateFeedback")]
        [WebResult(name = "CreateFeedbackResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
        CreateFeedbackResponse createFeedback(
            [WebParam(name = "CreateFeedbackRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
			CreateFeedbackRequest cfr
					);

        /// <summary>
        /// Mark a prescription has un-delivered by an executor
        /// </summary>
        [WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:MarkAsUnDelivered")]
        [WebResult(name = "MarkAsUnDeliveredResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
        MarkAsUnDeliveredResponse markAsUnDelivered(
            [WebParam(name = "MarkAsUnDeliveredRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
			MarkAsUnDeliveredRequest maudr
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
        /// Retrieve the basic information of a prescription for an executor.
        /// </summary>
        [WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:GetPrescriptionForExecutor")]
        [WebResult(name = "GetPrescriptionForExecutorResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
        GetPrescriptionForExecutorResponse getPrescriptionForExecutor(
            [WebParam(name = "GetPrescriptionForExecutorRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
			GetPrescriptionForExecutorRequest gpfer
					);

        /// <summary>
        /// Mark a prescription has delivered ( partially)
        /// </summary>
        [WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:MarkAsDelivered")]
        [WebResult(name = "MarkAsDeliveredResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
        MarkAsDeliveredResponse markAsDelivered(
            [WebParam(name = "MarkAsDeliveredRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
			MarkAsDeliveredRequest madr
					);

        /// <summary>
        /// Revoke an existing prescription as executor.
        /// </summary>
        [WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:RevokePrescriptionForExecutor")]
        [WebResult(name = "RevokePrescriptionForExecutorResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
        RevokePrescriptionForExecutorResponse revokePrescriptionForExecutor(
            [WebParam(name = "RevokePrescriptionForExecutorRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
			RevokePrescriptionForExecutorRequest rpfer
					);

        /// <summary>
        /// list notification of an executor
        /// </summary>
        [WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:ListNotifications")]
        [WebResult(name = "ListNotificationsResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
        ListNotificationsResponse listNotifications(
            [WebParam(name = "ListNotificationsRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1", partName = "body")]
			ListNotificationsRequest lnr
					);
    }
}
