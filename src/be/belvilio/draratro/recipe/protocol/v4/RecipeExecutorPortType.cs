/*
 * Declares the executor-side recipe SOAP service as a .NET interface that carries Java web-service
 * annotations through IKVM, so a JAX-WS runtime can build an endpoint or a client proxy from it.
 * Each method maps one request element to one response element in the v4 protocol namespace. The
 * methods share no state and need no call order among themselves. The class-level XmlSeeAlso list
 * pulls the object factories of every referenced schema into the JAXB context, and the BARE
 * binding makes each parameter the whole SOAP body.
 */
using System;

using IKVM;

namespace be.belvilio.draratro.recipe.protocol.v4
{
    /// <summary>
    /// The service name and target namespace qualify the WSDL port type and every element named
    /// below, so changing either makes the contract differ from the one existing clients were built
    /// against.
    /// </summary>
    [javax.jws.WebServiceAttribute(Name="RecipeExecutorPortType", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4")]
    [javax.xml.bind.annotation.XmlSeeAlsoAttribute(new Type[] {
    typeof(be.belvilio.draratro.commons.protocol.v2.ObjectFactory),
    typeof(be.belvilio.draratro.recipe.core.v2.ObjectFactory),
    typeof(be.belvilio.draratro.commons.core.v1.ObjectFactory),
    typeof(be.belvilio.draratro.commons.core.v2.ObjectFactory),
    typeof(org.w3._2000._09.xmldsig_.ObjectFactory),
    typeof(be.belvilio.draratro.commons.protocol.v1.ObjectFactory),
    typeof(be.belvilio.draratro.recipe.protocol.v4.ObjectFactory),
    typeof(org.w3._2001._04.xmlenc_.ObjectFactory),
    typeof(be.belvilio.draratro.insurability.protocol.v2.ObjectFactory),
    typeof(oasis.names.tc.saml._2_0.assertion.ObjectFactory),
    typeof(be.belvilio.draratro.insurability.core.v2.ObjectFactory)})]
    [javax.jws.soap.SOAPBindingAttribute(ParameterStyle=javax.jws.soap.SOAPBinding.ParameterStyle.BARE)]
    public interface RecipeExecutorPortType
    {
        // Under BARE style the request object is the entire SOAP body, so the WebParam name and
        // namespace must equal the body element on the wire, and the WebResult name sets the
        // response element. PartName body ties both to the WSDL part of that name. The Action
        // value is the SOAPAction for this call, and each Action in this interface is distinct.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:revokePrescription")]
        [javax.jws.WebResultAttribute(Name="RevokePrescriptionResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        RevokePrescriptionResponse revokePrescription([javax.jws.WebParamAttribute(Name="RevokePrescriptionRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] RevokePrescriptionRequest rpr);
        
        // The element names and Action here are the same as for listOpenPrescriptions in the
        // patient interface, so both port types exchange the same request and response classes for
        // this operation.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:listOpenPrescriptions")]
        [javax.jws.WebResultAttribute(Name="ListOpenPrescriptionsResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        ListOpenPrescriptionsResponse listOpenPrescriptions([javax.jws.WebParamAttribute(Name="ListOpenPrescriptionsRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] ListOpenPrescriptionsRequest lopr);
        
        // This call and markAsUnDelivered below are separate operations with their own Actions and
        // message types rather than one call with a flag.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:markAsDelivered")]
        [javax.jws.WebResultAttribute(Name="MarkAsDeliveredResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        MarkAsDeliveredResponse markAsDelivered([javax.jws.WebParamAttribute(Name="MarkAsDeliveredRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] MarkAsDeliveredRequest madr);
        
        // The capital D in UnDelivered appears in the Action, both element names and the class
        // names alike, so any rename has to change all of them together to keep the wire names
        // matching.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:markAsUnDelivered")]
        [javax.jws.WebResultAttribute(Name="MarkAsUnDeliveredResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        MarkAsUnDeliveredResponse markAsUnDelivered([javax.jws.WebParamAttribute(Name="MarkAsUnDeliveredRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] MarkAsUnDeliveredRequest maudr);
        
        // This call is also declared in the patient interface with the same Action and element
        // names.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:listRelations")]
        [javax.jws.WebResultAttribute(Name="ListRelationsResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        ListRelationsResponse listRelations([javax.jws.WebParamAttribute(Name="ListRelationsRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] ListRelationsRequest lrr);
        
        // This call and listRidsInProcess at the end of the interface form a pair: one writes the
        // in-process set and the other reads it back, each through its own request and response
        // types.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:putRidsInProcess")]
        [javax.jws.WebResultAttribute(Name="PutRidsInProcessResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        PutRidsInProcessResponse putRidsInProcess([javax.jws.WebParamAttribute(Name="PutRidsInProcessRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] PutRidsInProcessRequest pripr);
        
        // This call exists only on the executor side; the patient interface instead offers
        // putFeedbackFlag with different message types.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:createFeedback")]
        [javax.jws.WebResultAttribute(Name="CreateFeedbackResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        CreateFeedbackResponse createFeedback([javax.jws.WebParamAttribute(Name="CreateFeedbackRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] CreateFeedbackRequest cfr);
        
        // Like the two delivery calls, archiving is its own operation, with its own Action and
        // message types.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:markAsArchived")]
        [javax.jws.WebResultAttribute(Name="MarkAsArchivedResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        MarkAsArchivedResponse markAsArchived([javax.jws.WebParamAttribute(Name="MarkAsArchivedRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] MarkAsArchivedRequest maar);
        
        // This call is shared with the patient interface and uses identical names on both.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:getPrescriptionStatus")]
        [javax.jws.WebResultAttribute(Name="GetPrescriptionStatusResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        GetPrescriptionStatusResponse getPrescriptionStatus([javax.jws.WebParamAttribute(Name="GetPrescriptionStatusRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] GetPrescriptionStatusRequest gpsr);
        
        // This call is declared only in this interface.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:listNotifications")]
        [javax.jws.WebResultAttribute(Name="ListNotificationsResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        ListNotificationsResponse listNotifications([javax.jws.WebParamAttribute(Name="ListNotificationsRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] ListNotificationsRequest lnr);
        
        // This call has its own element names, distinct from getPrescription in the patient
        // interface, so the two calls never take each other's messages.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:getPrescriptionForExecutor")]
        [javax.jws.WebResultAttribute(Name="GetPrescriptionForExecutorResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        GetPrescriptionForExecutorResponse getPrescriptionForExecutor([javax.jws.WebParamAttribute(Name="GetPrescriptionForExecutorRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] GetPrescriptionForExecutorRequest gpfer);
        
        // This call is shared with the patient interface and uses identical Action and element
        // names.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:listRidsHistory")]
        [javax.jws.WebResultAttribute(Name="ListRidsHistoryResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        ListRidsHistoryResponse listRidsHistory([javax.jws.WebParamAttribute(Name="ListRidsHistoryRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] ListRidsHistoryRequest lrhr);
        
        // This call is read-only; the patient interface declares createReservation, which has no
        // counterpart here.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:listReservations")]
        [javax.jws.WebResultAttribute(Name="ListReservationsResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        ListReservationsResponse listReservations([javax.jws.WebParamAttribute(Name="ListReservationsRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] ListReservationsRequest lrr);
        
        // This call reads what putRidsInProcess supplies, and its message types are separate from
        // that call's.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:listRidsInProcess")]
        [javax.jws.WebResultAttribute(Name="ListRidsInProcessResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        ListRidsInProcessResponse listRidsInProcess([javax.jws.WebParamAttribute(Name="ListRidsInProcessRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] ListRidsInProcessRequest lripr);
    }
}
