/*
 * Declares the version 2 SOAP contract of an executor-facing recipe service as an interface with
 * eight operations, each taking one request document and returning one response document. The
 * JAX-WS attributes fix the wire format. Request and response elements sit in the v2 protocol
 * namespace, and the bare parameter style makes each message body exactly that one element. An
 * implementing class or client proxy supplies the behavior, and the interface only binds operation
 * names to message types.
 */
namespace be.belvilio.draratro.recipe.protocol.v2;

/// <summary>
/// The service name, the target namespace and the per-method element names define the qualified
/// names a peer sends and expects, so renaming any of them changes the contract and not just the
/// code. XmlSeeAlso registers the six listed ObjectFactory classes with the XML binding, so types
/// reachable only through them, not through method signatures, can still be read and written.
/// </summary>
[javax.jws.WebService(targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2", name = "RecipeExecutorPortType")]
[javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(be.belvilio.draratro.commons.core.v1.ObjectFactory), typeof(be.belvilio.draratro.recipe.core.v2.ObjectFactory), typeof(be.belvilio.draratro.commons.protocol.v1.ObjectFactory), typeof(be.belvilio.draratro.insurability.core.v2.ObjectFactory), typeof(be.belvilio.draratro.insurability.protocol.v2.ObjectFactory), typeof(be.belvilio.draratro.recipe.protocol.v2.ObjectFactory) })]
[global::javax.jws.soap.SOAPBinding(parameterStyle = global::javax.jws.soap.SOAPBinding.ParameterStyle.BARE)]
public interface RecipeExecutorPortType
{
    // Bare style maps the MarkAsArchivedRequest element, as the whole SOAP body, straight onto the
    // parameter. The action string keeps a v1 segment although the elements are in the v2
    // namespace, so a caller must send that exact value.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:MarkAsArchived")]
    [global::javax.jws.WebResult(name = "MarkAsArchivedResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v2.MarkAsArchivedResponse markAsArchived(
        [global::javax.jws.WebParam(partName = "body", name = "MarkAsArchivedRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2")]
        global::be.belvilio.draratro.recipe.protocol.v2.MarkAsArchivedRequest maar);

    // This has the same shape as the other operations, with one part named body in and one out;
    // the element names are the operation name with Request or Response appended.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:CreateFeedback")]
    [global::javax.jws.WebResult(name = "CreateFeedbackResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v2.CreateFeedbackResponse createFeedback(
        [global::javax.jws.WebParam(partName = "body", name = "CreateFeedbackRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2")]
        global::be.belvilio.draratro.recipe.protocol.v2.CreateFeedbackRequest cfr);

    // Even this check has its own request and response elements and goes through the same
    // bare-style envelope mapping as every other operation.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:AliveCheck")]
    [global::javax.jws.WebResult(name = "AliveCheckResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v2.AliveCheckResponse aliveCheck(
        [global::javax.jws.WebParam(partName = "body", name = "AliveCheckRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2")]
        global::be.belvilio.draratro.recipe.protocol.v2.AliveCheckRequest acr);

    // Its request and response types are separate from those of markAsDelivered, so the two
    // messages are bound independently.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:MarkAsUnDelivered")]
    [global::javax.jws.WebResult(name = "MarkAsUnDeliveredResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v2.MarkAsUnDeliveredResponse markAsUnDelivered(
        [global::javax.jws.WebParam(partName = "body", name = "MarkAsUnDeliveredRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2")]
        global::be.belvilio.draratro.recipe.protocol.v2.MarkAsUnDeliveredRequest maudr);

    // The v3 interface declares this operation with these same v2 request and response classes.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:RevokePrescriptionForExecutor")]
    [global::javax.jws.WebResult(name = "RevokePrescriptionForExecutorResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v2.RevokePrescriptionForExecutorResponse revokePrescriptionForExecutor(
        [global::javax.jws.WebParam(partName = "body", name = "RevokePrescriptionForExecutorRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2")]
        global::be.belvilio.draratro.recipe.protocol.v2.RevokePrescriptionForExecutorRequest rpfer);

    // The request and response types come from the v2 package; the v3 interface declares its own
    // types for this operation.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:GetPrescriptionForExecutor")]
    [global::javax.jws.WebResult(name = "GetPrescriptionForExecutorResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v2.GetPrescriptionForExecutorResponse getPrescriptionForExecutor(
        [global::javax.jws.WebParam(partName = "body", name = "GetPrescriptionForExecutorRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2")]
        global::be.belvilio.draratro.recipe.protocol.v2.GetPrescriptionForExecutorRequest gpfer);

    // Bound under the MarkAsDelivered action with the v1 segment, like the other seven operations
    // in this interface.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:MarkAsDelivered")]
    [global::javax.jws.WebResult(name = "MarkAsDeliveredResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v2.MarkAsDeliveredResponse markAsDelivered(
        [global::javax.jws.WebParam(partName = "body", name = "MarkAsDeliveredRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2")]
        global::be.belvilio.draratro.recipe.protocol.v2.MarkAsDeliveredRequest madr);

    // ListNotifications also appears in v3 with v3 types; here both the request and the response
    // are v2 classes.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:ListNotifications")]
    [global::javax.jws.WebResult(name = "ListNotificationsResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v2.ListNotificationsResponse listNotifications(
        [global::javax.jws.WebParam(partName = "body", name = "ListNotificationsRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2")]
        global::be.belvilio.draratro.recipe.protocol.v2.ListNotificationsRequest lnr);
}
