/*
 * Declares the patient-side recipe SOAP service as a .NET interface that carries Java web-service
 * annotations through IKVM, for a JAX-WS runtime to expose or call. Each method binds one request
 * element to one response element in the v4 protocol namespace, and the methods share no state or
 * call order. Five operations also appear in the executor interface with identical Actions and
 * element names, so the two port types reuse those message classes. The rest, covering relations,
 * visions, reservations, open RIDs and feedback flags, are declared only here.
 */
using System;

using IKVM;

namespace be.belvilio.draratro.recipe.protocol.v4
{
    /// <summary>
    /// The XmlSeeAlso list names the same eleven object factories as the executor interface in a
    /// different order; the order does not change the set of classes the JAXB context includes.
    /// </summary>
    [javax.jws.WebServiceAttribute(Name="RecipePatientPortType", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4")]
    [javax.xml.bind.annotation.XmlSeeAlsoAttribute(new Type[] {
    typeof(be.belvilio.draratro.recipe.core.v2.ObjectFactory),
    typeof(be.belvilio.draratro.commons.protocol.v2.ObjectFactory),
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
    public interface RecipePatientPortType
    {
        // With BARE style the request object is the whole SOAP body, so the WebParam name and
        // namespace must match the body element exactly, and PartName body links both sides to the
        // WSDL part of that name. The Action is the SOAPAction for the call.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:listOpenPrescriptions")]
        [javax.jws.WebResultAttribute(Name="ListOpenPrescriptionsResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        ListOpenPrescriptionsResponse listOpenPrescriptions([javax.jws.WebParamAttribute(Name="ListOpenPrescriptionsRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] ListOpenPrescriptionsRequest lopr);
        
        // This call is shared with the executor interface and uses the same Action and message
        // types.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:revokePrescription")]
        [javax.jws.WebResultAttribute(Name="RevokePrescriptionResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        RevokePrescriptionResponse revokePrescription([javax.jws.WebParamAttribute(Name="RevokePrescriptionRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] RevokePrescriptionRequest rpr);
        
        // This call reads relations, while createRelation and revokeRelation below change them,
        // each through its own request and response types.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:listRelations")]
        [javax.jws.WebResultAttribute(Name="ListRelationsResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        ListRelationsResponse listRelations([javax.jws.WebParamAttribute(Name="ListRelationsRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] ListRelationsRequest lrr);
        
        // This call and getVision below write and read the same vision data through separate
        // operations.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:putVisionForPatient")]
        [javax.jws.WebResultAttribute(Name="PutVisionForPatientResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        PutVisionForPatientResponse putVisionForPatient([javax.jws.WebParamAttribute(Name="PutVisionForPatientRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] PutVisionForPatientRequest pvfpr);
        
        // This call differs from getPrescriptionForExecutor in the executor interface by its
        // element names and Action, so the two are not interchangeable on the wire.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:getPrescription")]
        [javax.jws.WebResultAttribute(Name="GetPrescriptionResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        GetPrescriptionResponse getPrescription([javax.jws.WebParamAttribute(Name="GetPrescriptionRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] GetPrescriptionRequest gpr);
        
        // This call is shared with the executor interface under identical names.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:getPrescriptionStatus")]
        [javax.jws.WebResultAttribute(Name="GetPrescriptionStatusResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        GetPrescriptionStatusResponse getPrescriptionStatus([javax.jws.WebParamAttribute(Name="GetPrescriptionStatusRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] GetPrescriptionStatusRequest gpsr);
        
        // This call adds a relation, and revokeRelation removes one; both are declared only in
        // this interface.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:createRelation")]
        [javax.jws.WebResultAttribute(Name="CreateRelationResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        CreateRelationResponse createRelation([javax.jws.WebParamAttribute(Name="CreateRelationRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] CreateRelationRequest crr);
        
        // This call is declared only here; the executor interface lists open prescriptions but not
        // open RIDs.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:listOpenRids")]
        [javax.jws.WebResultAttribute(Name="ListOpenRidsResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        ListOpenRidsResponse listOpenRids([javax.jws.WebParamAttribute(Name="ListOpenRidsRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] ListOpenRidsRequest lorr);
        
        // This call is the read side of putVisionForPatient.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:getVision")]
        [javax.jws.WebResultAttribute(Name="GetVisionResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        GetVisionResponse getVision([javax.jws.WebParamAttribute(Name="GetVisionRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] GetVisionRequest gvr);
        
        // This call is shared with the executor interface under the same Action and element names.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:listRidsHistory")]
        [javax.jws.WebResultAttribute(Name="ListRidsHistoryResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        ListRidsHistoryResponse listRidsHistory([javax.jws.WebParamAttribute(Name="ListRidsHistoryRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] ListRidsHistoryRequest lrhr);
        
        // This call is the patient counterpart of createFeedback in the executor interface, but it
        // uses different message types.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:putFeedbackFlag")]
        [javax.jws.WebResultAttribute(Name="PutFeedbackFlagResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        PutFeedbackFlagResponse putFeedbackFlag([javax.jws.WebParamAttribute(Name="PutFeedbackFlagRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] PutFeedbackFlagRequest pffr);
        
        // This call undoes createRelation through its own request and response types.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:revokeRelation")]
        [javax.jws.WebResultAttribute(Name="RevokeRelationResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        RevokeRelationResponse revokeRelation([javax.jws.WebParamAttribute(Name="RevokeRelationRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] RevokeRelationRequest rrr);
        
        // The executor interface has listReservations but no way to create one; this is the only
        // operation that adds a reservation.
        [javax.jws.WebMethodAttribute(Action="urn:be:belvilio:draratro:recipe:protocol:v4:createReservation")]
        [javax.jws.WebResultAttribute(Name="CreateReservationResponse", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")]
        CreateReservationResponse createReservation([javax.jws.WebParamAttribute(Name="CreateReservationRequest", TargetNamespace="urn:be:belvilio:draratro:recipe:protocol:v4", PartName="body")] CreateReservationRequest crr);
    }
}
