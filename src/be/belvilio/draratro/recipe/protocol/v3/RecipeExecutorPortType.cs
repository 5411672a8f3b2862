/*
 * Declares the version 3 SOAP contract of the same executor-facing recipe service, with the same
 * eight operations as version 2 in a different order. Request and response elements are in the v3
 * protocol namespace, and the parameter style is bare. Seven operations use v3 message types,
 * while revokePrescriptionForExecutor keeps the version 2 request and response classes. The
 * SOAPAction strings match version 2 exactly and still carry a v1 segment, so the element
 * namespace, not the action, tells a v3 call from a v2 call.
 */
namespace be.belvilio.draratro.recipe.protocol.v3;

/// <summary>
/// XmlSeeAlso here lists nine ObjectFactory classes. The W3C XML signature and XML encryption
/// factories and the OASIS SAML 2.0 assertion factory let elements from those schemas be bound to
/// typed objects.
/// </summary>
[javax.jws.WebService(targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3", name = "RecipeExecutorPortType")]
[javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(be.belvilio.draratro.recipe.core.v2.ObjectFactory), typeof(be.belvilio.draratro.commons.core.v1.ObjectFactory), typeof(org.w3._2000._09.xmldsig_.ObjectFactory), typeof(be.belvilio.draratro.commons.protocol.v1.ObjectFactory), typeof(org.w3._2001._04.xmlenc_.ObjectFactory), typeof(be.belvilio.draratro.insurability.protocol.v2.ObjectFactory), typeof(oasis.names.tc.saml._2_0.assertion.ObjectFactory), typeof(be.belvilio.draratro.recipe.protocol.v3.ObjectFactory), typeof(be.belvilio.draratro.insurability.core.v2.ObjectFactory) })]
[global::javax.jws.soap.SOAPBinding(parameterStyle = global::javax.jws.soap.SOAPBinding.ParameterStyle.BARE)]
public interface RecipeExecutorPortType
{
    // With bare style, the ListNotificationsRequest element in the v3 namespace is the entire
    // body. A v2-namespaced element with the same local name is a different element to this
    // binding.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:ListNotifications")]
    [global::javax.jws.WebResult(name = "ListNotificationsResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v3.ListNotificationsResponse listNotifications(
        [global::javax.jws.WebParam(partName = "body", name = "ListNotificationsRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3")]
        global::be.belvilio.draratro.recipe.protocol.v3.ListNotificationsRequest lnr);

    // Uses the v3 GetPrescriptionForExecutor types while keeping the action string shared with the
    // v2 interface.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:GetPrescriptionForExecutor")]
    [global::javax.jws.WebResult(name = "GetPrescriptionForExecutorResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v3.GetPrescriptionForExecutorResponse getPrescriptionForExecutor(
        [global::javax.jws.WebParam(partName = "body", name = "GetPrescriptionForExecutorRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3")]
        global::be.belvilio.draratro.recipe.protocol.v3.GetPrescriptionForExecutorRequest gpfer);

    // The v3 MarkAsDelivered types replace the v2 ones, and the element local names stay the same
    // as in v2.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:MarkAsDelivered")]
    [global::javax.jws.WebResult(name = "MarkAsDeliveredResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v3.MarkAsDeliveredResponse markAsDelivered(
        [global::javax.jws.WebParam(partName = "body", name = "MarkAsDeliveredRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3")]
        global::be.belvilio.draratro.recipe.protocol.v3.MarkAsDeliveredRequest madr);

    // This is the only operation here whose request and response classes come from the v2 package,
    // while WebParam and WebResult place their elements in the v3 namespace. The class package and
    // the element namespace therefore differ, and changing either side changes what is read and
    // written.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:RevokePrescriptionForExecutor")]
    [global::javax.jws.WebResult(name = "RevokePrescriptionForExecutorResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v2.RevokePrescriptionForExecutorResponse revokePrescriptionForExecutor(
        [global::javax.jws.WebParam(partName = "body", name = "RevokePrescriptionForExecutorRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3")]
        global::be.belvilio.draratro.recipe.protocol.v2.RevokePrescriptionForExecutorRequest rpfer);

    // Request and response are v3 types, bound to elements named like their v2 counterparts but in
    // the v3 namespace.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:MarkAsUnDelivered")]
    [global::javax.jws.WebResult(name = "MarkAsUnDeliveredResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v3.MarkAsUnDeliveredResponse markAsUnDelivered(
        [global::javax.jws.WebParam(partName = "body", name = "MarkAsUnDeliveredRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3")]
        global::be.belvilio.draratro.recipe.protocol.v3.MarkAsUnDeliveredRequest maudr);

    // AliveCheck keeps its own request and response elements under v3, with the same body part
    // naming as the other operations.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:AliveCheck")]
    [global::javax.jws.WebResult(name = "AliveCheckResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v3.AliveCheckResponse aliveCheck(
        [global::javax.jws.WebParam(partName = "body", name = "AliveCheckRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3")]
        global::be.belvilio.draratro.recipe.protocol.v3.AliveCheckRequest acr);

    // Takes and returns one body part each, both v3 types, and the elements are named after the
    // operation with Request or Response appended.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:CreateFeedback")]
    [global::javax.jws.WebResult(name = "CreateFeedbackResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v3.CreateFeedbackResponse createFeedback(
        [global::javax.jws.WebParam(partName = "body", name = "CreateFeedbackRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3")]
        global::be.belvilio.draratro.recipe.protocol.v3.CreateFeedbackRequest cfr);

    // MarkAsArchived is declared last here and first in v2. Declaration order does not change
    // which message maps to which method, since that mapping is keyed by element names and
    // actions.
    [global::javax.jws.WebMethod(action = "urn:be:belvilio:draratro:recipe:protocol:v1:MarkAsArchived")]
    [global::javax.jws.WebResult(name = "MarkAsArchivedResponse", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3", partName = "body")]
    global::be.belvilio.draratro.recipe.protocol.v3.MarkAsArchivedResponse markAsArchived(
        [global::javax.jws.WebParam(partName = "body", name = "MarkAsArchivedRequest", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v3")]
        global::be.belvilio.draratro.recipe.protocol.v3.MarkAsArchivedRequest maar);
}
