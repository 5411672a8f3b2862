/*
 * Serves as the JAXB registry for this package's protocol messages, with XmlElementDecl attributes
 * naming each global element. Each no-argument create method returns a new, empty instance of one
 * schema type. Each one-argument create method wraps the caller's value in a JAXBElement with
 * three fixed parts: one of the 26 static QName fields as its name, a declared type set by that
 * method, and a null scope. The static constructor fills those fields before any of them can be
 * read, so callers need no call order. Several element names share one value type, so the method
 * chosen, not the value, decides which element is written.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;
using System;
using System.Runtime.CompilerServices;

#nullable disable
namespace be.draratro.cyrevia.drariren.services.tipsystem;

/// <summary>This object contains factory methods for each Java content interface and Java element interface generated in the be.draratro.cyrevia.drariren.services.tipsystem package.</summary>
[XmlRegistry]
public class ObjectFactory : java.lang.Object
{
    /// <summary>
    /// The Modifiers attribute marks each of these fields private static final, and the code here
    /// assigns each one exactly once, in the static constructor. Only createGetProductFilterRequest
    /// reads this field, and it declares the wrapped value as RoutedSealedRequestType.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _GetProductFilterRequest_QNAME;
    /// <summary>
    /// Only createGetDataTypesResponse reads this field, and it declares the value as
    /// SealedResponseType, the same declared type used for the GetData and GetPharmacyDetails
    /// responses.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _GetDataTypesResponse_QNAME;
    /// <summary>
    /// Only createGetPharmacyDetailsRequest reads this field. It wraps a SealedRequestType, which
    /// is also what the GetData and GetDataTypes requests take, so the name alone separates these
    /// three on the wire.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _GetPharmacyDetailsRequest_QNAME;
    /// <summary>
    /// Only createGetSystemServicesRequest reads this field, with RoutedSealedRequestType as the
    /// declared type; its response counterpart is declared as RoutedSealedResponseType.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _GetSystemServicesRequest_QNAME;
    /// <summary>
    /// Only createCheckAliveTIPRequest reads this field. Its value type, CheckAliveRequestType, is
    /// the same as the PCDH check-alive request's, so only this name tells the two apart.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _CheckAliveTIPRequest_QNAME;
    /// <summary>
    /// Only createSendStatusMessagesRequest reads this field. It wraps a SealedMessageRequestType,
    /// like the RegisterData, UpdateData and DeleteData requests.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _SendStatusMessagesRequest_QNAME;
    /// <summary>
    /// Only createGetProductFilterResponse reads this field, with RoutedSealedResponseType as the
    /// declared type.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _GetProductFilterResponse_QNAME;
    /// <summary>
    /// Only createGetDataRequest reads this field, and it declares the value as SealedRequestType.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _GetDataRequest_QNAME;
    /// <summary>
    /// Only createCheckAlivePCDHRequest reads this field. It shares CheckAliveRequestType with the
    /// TIP variant, but its response is declared as CheckAliveResponseType rather than the routed
    /// type.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _CheckAlivePCDHRequest_QNAME;
    /// <summary>
    /// Only createRegisterDataResponse reads this field, and it declares the value as
    /// SimpleResponseType.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _RegisterDataResponse_QNAME;
    /// <summary>
    /// Only createDeleteDataRequest reads this field, with SealedMessageRequestType as the declared
    /// type.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _DeleteDataRequest_QNAME;
    /// <summary>
    /// Only createDeleteDataResponse reads this field, and it declares the value as
    /// SimpleResponseType.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _DeleteDataResponse_QNAME;
    /// <summary>
    /// Only createRegisterDataRequest reads this field, and it declares the value as
    /// SealedMessageRequestType.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _RegisterDataRequest_QNAME;
    /// <summary>
    /// Only createCheckAliveTIPResponse reads this field. Its declared type is
    /// RoutedCheckAliveResponseType, while the PCDH response uses CheckAliveResponseType.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _CheckAliveTIPResponse_QNAME;
    /// <summary>
    /// Only createGetDataTypesRequest reads this field, and it declares the value as
    /// SealedRequestType.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _GetDataTypesRequest_QNAME;
    /// <summary>
    /// Only createUploadPerformanceMetricResponse reads this field. Its declared type is the plain
    /// ResponseType, which no other element name here uses.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _UploadPerformanceMetricResponse_QNAME;
    /// <summary>
    /// Only createUploadPerformanceMetricRequest reads this field. It declares the value as
    /// UploadPerformanceMetricRequestType, a type that no other element name wraps.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _UploadPerformanceMetricRequest_QNAME;
    /// <summary>
    /// Only createUpdateDataRequest reads this field, and it declares the value as
    /// SealedMessageRequestType.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _UpdateDataRequest_QNAME;
    /// <summary>
    /// Only createUpdateDataResponse reads this field, and it declares the value as
    /// SimpleResponseType.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _UpdateDataResponse_QNAME;
    /// <summary>
    /// Only createRetrieveStatusMessagesResponse reads this field, with RoutedSealedResponseType as
    /// the declared type.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _RetrieveStatusMessagesResponse_QNAME;
    /// <summary>
    /// Only createRetrieveStatusMessagesRequest reads this field, and it declares the value as
    /// RoutedSealedRequestType.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _RetrieveStatusMessagesRequest_QNAME;
    /// <summary>
    /// Only createSendStatusMessagesResponse reads this field, and it declares the value as
    /// SimpleResponseType.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _SendStatusMessagesResponse_QNAME;
    /// <summary>
    /// Only createGetSystemServicesResponse reads this field, with RoutedSealedResponseType as the
    /// declared type.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _GetSystemServicesResponse_QNAME;
    /// <summary>
    /// Only createGetDataResponse reads this field, and it declares the value as
    /// SealedResponseType.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _GetDataResponse_QNAME;
    /// <summary>
    /// Only createGetPharmacyDetailsResponse reads this field, and it declares the value as
    /// SealedResponseType.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _GetPharmacyDetailsResponse_QNAME;
    /// <summary>
    /// Only createCheckAlivePCDHResponse reads this field, and it declares the value as
    /// CheckAliveResponseType.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName _CheckAlivePCDHResponse_QNAME;


    /// <summary>
    /// Because this is an explicit static constructor, the runtime runs it once, before any static
    /// member of the class is accessed. Every QName is therefore set before a create method reads
    /// it. This matters because the JAXBElement constructor throws IllegalArgumentException when
    /// its name argument is null.
    /// </summary>
    [LineNumberTable(new byte[] {159, 169, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116,
        116, 116, 116, 116, 116, 116 })]
    static ObjectFactory()
    {
      // Every assignment below uses the same namespace URI as the XmlElementDecl attributes on the
      // wrapper methods. A QName's namespace and local part must both match its wrapper's
      // attribute, or the element the wrapper creates would differ from the element the registry
      // declares. No assignment reads another field, so their order does not matter.
      ObjectFactory._GetProductFilterRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetProductFilterRequest");
      ObjectFactory._GetDataTypesResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetDataTypesResponse");
      ObjectFactory._GetPharmacyDetailsRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetPharmacyDetailsRequest");
      ObjectFactory._GetSystemServicesRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetSystemServicesRequest");
      // This name and the PCDH check-alive request (two lines below) both wrap
      // CheckAliveRequestType. One CheckAliveRequestType object can therefore be sent under either
      // name, depending on which create method the caller picks.
      ObjectFactory._CheckAliveTIPRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "CheckAliveTIPRequest");
      ObjectFactory._SendStatusMessagesRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "SendStatusMessagesRequest");
      ObjectFactory._GetProductFilterResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetProductFilterResponse");
      ObjectFactory._GetDataRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetDataRequest");
      ObjectFactory._CheckAlivePCDHRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "CheckAlivePCDHRequest");
      // This is one of four response names whose wrapper declares SimpleResponseType; the others
      // are DeleteData, UpdateData and SendStatusMessages. After unmarshalling, such a value's
      // element name is what tells these four apart.
      ObjectFactory._RegisterDataResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "RegisterDataResponse");
      ObjectFactory._DeleteDataRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "DeleteDataRequest");
      ObjectFactory._DeleteDataResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "DeleteDataResponse");
      // RegisterData, UpdateData, DeleteData and SendStatusMessages requests all take
      // SealedMessageRequestType, so each request follows the same pattern as its
      // SimpleResponseType response.
      ObjectFactory._RegisterDataRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "RegisterDataRequest");
      ObjectFactory._CheckAliveTIPResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "CheckAliveTIPResponse");
      ObjectFactory._GetDataTypesRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetDataTypesRequest");
      // UploadPerformanceMetric is the only pair whose request has a dedicated type,
      // UploadPerformanceMetricRequestType, and whose response is the general ResponseType.
      ObjectFactory._UploadPerformanceMetricResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "UploadPerformanceMetricResponse");
      ObjectFactory._UploadPerformanceMetricRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "UploadPerformanceMetricRequest");
      ObjectFactory._UpdateDataRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "UpdateDataRequest");
      ObjectFactory._UpdateDataResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "UpdateDataResponse");
      // RetrieveStatusMessages, GetSystemServices and GetProductFilter form one family. In each,
      // the request is declared as RoutedSealedRequestType and the response as
      // RoutedSealedResponseType.
      ObjectFactory._RetrieveStatusMessagesResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "RetrieveStatusMessagesResponse");
      ObjectFactory._RetrieveStatusMessagesRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "RetrieveStatusMessagesRequest");
      ObjectFactory._SendStatusMessagesResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "SendStatusMessagesResponse");
      ObjectFactory._GetSystemServicesResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetSystemServicesResponse");
      // GetData, GetDataTypes and GetPharmacyDetails form another family, with SealedRequestType
      // for requests and SealedResponseType for responses.
      ObjectFactory._GetDataResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetDataResponse");
      ObjectFactory._GetPharmacyDetailsResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetPharmacyDetailsResponse");
      // With this last assignment, all 26 fields hold non-null names, one for each one-argument
      // create method, so each wrapper reads a distinct field.
      ObjectFactory._CheckAlivePCDHResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "CheckAlivePCDHResponse");
    }

    /// <summary>
    /// This method is empty, but calling any static member of a class with a static constructor
    /// triggers that constructor first. Calling this method is therefore a way to guarantee the
    /// QName fields are initialised without building an element.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ClassInit()
    {
    }

    /// <summary>
    /// The constructor keeps no instance state, so any two instances behave alike. An instance is
    /// still needed because every create method is a virtual instance method, which lets a subclass
    /// override individual factories.
    /// </summary>
    [LineNumberTable(new byte[] {8, 104})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ObjectFactory()
      : base()
    {
    }

    /// <summary>Create an instance of JAXBElement{LSealedMessageRequestType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "RegisterDataRequest")]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedMessageRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedMessageRequestType;>;")]
    [LineNumberTable(423)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createRegisterDataRequest(SealedMessageRequestType smrt) => new JAXBElement(ObjectFactory._RegisterDataRequest_QNAME, ClassLiteral<SealedMessageRequestType>.Value, (Class) null, (object) smrt);

    /// <summary>Create an instance of JAXBElement{LSealedMessageRequestType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "UpdateDataRequest")]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedMessageRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedMessageRequestType;>;")]
    [LineNumberTable(468)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createUpdateDataRequest(SealedMessageRequestType smrt) => new JAXBElement(ObjectFactory._UpdateDataRequest_QNAME, ClassLiteral<SealedMessageRequestType>.Value, (Class) null, (object) smrt);

    /// <summary>Create an instance of JAXBElement{LSealedMessageRequestType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "DeleteDataRequest")]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedMessageRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedMessageRequestType;>;")]
    [LineNumberTable(405)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createDeleteDataRequest(SealedMessageRequestType smrt) => new JAXBElement(ObjectFactory._DeleteDataRequest_QNAME, ClassLiteral<SealedMessageRequestType>.Value, (Class) null, (object) smrt);

    /// <summary>Create an instance of JAXBElement{LRoutedSealedRequestType;  }</summary>
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/RoutedSealedRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/RoutedSealedRequestType;>;")]
    [LineNumberTable(315)]
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetProductFilterRequest")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createGetProductFilterRequest(RoutedSealedRequestType rsrt) => new JAXBElement(ObjectFactory._GetProductFilterRequest_QNAME, ClassLiteral<RoutedSealedRequestType>.Value, (Class) null, (object) rsrt);

    /// <summary>Create an instance of JAXBElement{LRoutedSealedRequestType;  }</summary>
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/RoutedSealedRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/RoutedSealedRequestType;>;")]
    [LineNumberTable(342)]
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetSystemServicesRequest")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createGetSystemServicesRequest(RoutedSealedRequestType rsrt) => new JAXBElement(ObjectFactory._GetSystemServicesRequest_QNAME, ClassLiteral<RoutedSealedRequestType>.Value, (Class) null, (object) rsrt);

    /// <summary>Create an instance of JAXBElement{LRoutedSealedRequestType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "RetrieveStatusMessagesRequest")]
    [LineNumberTable(495)]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/RoutedSealedRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/RoutedSealedRequestType;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createRetrieveStatusMessagesRequest(RoutedSealedRequestType rsrt) => new JAXBElement(ObjectFactory._RetrieveStatusMessagesRequest_QNAME, ClassLiteral<RoutedSealedRequestType>.Value, (Class) null, (object) rsrt);

    /// <summary>Create an instance of JAXBElement{LSealedMessageRequestType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "SendStatusMessagesRequest")]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedMessageRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedMessageRequestType;>;")]
    [LineNumberTable(360)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createSendStatusMessagesRequest(SealedMessageRequestType smrt) => new JAXBElement(ObjectFactory._SendStatusMessagesRequest_QNAME, ClassLiteral<SealedMessageRequestType>.Value, (Class) null, (object) smrt);

    /// <summary>Create an instance of JAXBElement{LCheckAliveRequestType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "CheckAliveTIPRequest")]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/CheckAliveRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/CheckAliveRequestType;>;")]
    [LineNumberTable(351)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createCheckAliveTIPRequest(CheckAliveRequestType cart) => new JAXBElement(ObjectFactory._CheckAliveTIPRequest_QNAME, ClassLiteral<CheckAliveRequestType>.Value, (Class) null, (object) cart);

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}AuthorizationParametersType</summary>
    [LineNumberTable(66)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual AuthorizationParametersType createAuthorizationParametersType() => new AuthorizationParametersType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}SimpleResponseType</summary>
    [LineNumberTable(74)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual SimpleResponseType createSimpleResponseType() => new SimpleResponseType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}TherapeuticalRelationShipType</summary>
    [LineNumberTable(82)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual TherapeuticalRelationShipType createTherapeuticalRelationShipType() => new TherapeuticalRelationShipType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}PatientConsentType</summary>
    [LineNumberTable(90)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual PatientConsentType createPatientConsentType() => new PatientConsentType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}AddressType.Street</summary>
    [LineNumberTable(98)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual AddressType.Street createAddressTypeStreet() => new AddressType.Street();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}UploadPerformanceMetricRequestType</summary>
    [LineNumberTable(106)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual UploadPerformanceMetricRequestType createUploadPerformanceMetricRequestType() => new UploadPerformanceMetricRequestType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}RoutedCheckAliveResponseType</summary>
    [LineNumberTable(114)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual RoutedCheckAliveResponseType createRoutedCheckAliveResponseType() => new RoutedCheckAliveResponseType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}SealedMessageRequestType</summary>
    [LineNumberTable(122)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual SealedMessageRequestType createSealedMessageRequestType() => new SealedMessageRequestType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}RoutedSealedResponseType</summary>
    [LineNumberTable(130)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual RoutedSealedResponseType createRoutedSealedResponseType() => new RoutedSealedResponseType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}AddressType.Country</summary>
    [LineNumberTable(138)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual AddressType.Country createAddressTypeCountry() => new AddressType.Country();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}CheckAliveResponseType</summary>
    [LineNumberTable(146)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CheckAliveResponseType createCheckAliveResponseType() => new CheckAliveResponseType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}SOAErrorType</summary>
    [LineNumberTable(154)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual SOAErrorType createSOAErrorType() => new SOAErrorType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}StatusTypeType</summary>
    [LineNumberTable(162)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual StatusTypeType createStatusTypeType() => new StatusTypeType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}SealedResponseType</summary>
    [LineNumberTable(170)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual SealedResponseType createSealedResponseType() => new SealedResponseType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}LocalisedStringType</summary>
    [LineNumberTable(178)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual LocalisedStringType createLocalisedStringType() => new LocalisedStringType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}RequestType</summary>
    [LineNumberTable(186)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual RequestType createRequestType() => new RequestType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}SystemError</summary>
    [LineNumberTable(194)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual SystemError createSystemError() => new SystemError();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}ResponseType</summary>
    [LineNumberTable(202)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ResponseType createResponseType() => new ResponseType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}AddressType.Municipality</summary>
    [LineNumberTable(210)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual AddressType.Municipality createAddressTypeMunicipality() => new AddressType.Municipality();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}SealedRequestType</summary>
    [LineNumberTable(218)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual SealedRequestType createSealedRequestType() => new SealedRequestType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}RoutingParametersType</summary>
    [LineNumberTable(226)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual RoutingParametersType createRoutingParametersType() => new RoutingParametersType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}CheckAliveRequestType</summary>
    [LineNumberTable(234)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CheckAliveRequestType createCheckAliveRequestType() => new CheckAliveRequestType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}IdentifierType</summary>
    [LineNumberTable(242)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IdentifierType createIdentifierType() => new IdentifierType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}BusinessError</summary>
    [LineNumberTable(250)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BusinessError createBusinessError() => new BusinessError();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}PatientSignatureType</summary>
    [LineNumberTable(258)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual PatientSignatureType createPatientSignatureType() => new PatientSignatureType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}AddressType</summary>
    [LineNumberTable(266)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual AddressType createAddressType() => new AddressType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}LocalisedString</summary>
    [LineNumberTable(274)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual LocalisedString createLocalisedString() => new LocalisedString();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}RoutedSealedRequestType</summary>
    [LineNumberTable(282)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual RoutedSealedRequestType createRoutedSealedRequestType() => new RoutedSealedRequestType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}PeriodType</summary>
    [LineNumberTable(290)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual PeriodType createPeriodType() => new PeriodType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}ErrorType</summary>
    [LineNumberTable(298)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ErrorType createErrorType() => new ErrorType();

    /// <summary>Create an instance of {urn:be:belvilio:draratro:drariren:protocol:v1}StatusType</summary>
    [LineNumberTable(306)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual StatusType createStatusType() => new StatusType();

    /// <summary>Create an instance of JAXBElement{LSealedResponseType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetDataTypesResponse")]
    [LineNumberTable(324)]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedResponseType;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createGetDataTypesResponse(SealedResponseType srt) => new JAXBElement(ObjectFactory._GetDataTypesResponse_QNAME, ClassLiteral<SealedResponseType>.Value, (Class) null, (object) srt);

    /// <summary>Create an instance of JAXBElement{LSealedRequestType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetPharmacyDetailsRequest")]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedRequestType;>;")]
    [LineNumberTable(333)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createGetPharmacyDetailsRequest(SealedRequestType srt) => new JAXBElement(ObjectFactory._GetPharmacyDetailsRequest_QNAME, ClassLiteral<SealedRequestType>.Value, (Class) null, (object) srt);

    /// <summary>Create an instance of JAXBElement{LRoutedSealedResponseType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetProductFilterResponse")]
    [LineNumberTable(369)]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/RoutedSealedResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/RoutedSealedResponseType;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createGetProductFilterResponse(RoutedSealedResponseType rsrt) => new JAXBElement(ObjectFactory._GetProductFilterResponse_QNAME, ClassLiteral<RoutedSealedResponseType>.Value, (Class) null, (object) rsrt);

    /// <summary>Create an instance of JAXBElement{LSealedRequestType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetDataRequest")]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedRequestType;>;")]
    [LineNumberTable(378)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createGetDataRequest(SealedRequestType srt) => new JAXBElement(ObjectFactory._GetDataRequest_QNAME, ClassLiteral<SealedRequestType>.Value, (Class) null, (object) srt);

    /// <summary>Create an instance of JAXBElement{LCheckAliveRequestType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "CheckAlivePCDHRequest")]
    [LineNumberTable(387)]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/CheckAliveRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/CheckAliveRequestType;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createCheckAlivePCDHRequest(CheckAliveRequestType cart) => new JAXBElement(ObjectFactory._CheckAlivePCDHRequest_QNAME, ClassLiteral<CheckAliveRequestType>.Value, (Class) null, (object) cart);

    /// <summary>Create an instance of JAXBElement{LSimpleResponseType;  }</summary>
    [LineNumberTable(396)]
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "RegisterDataResponse")]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/SimpleResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/SimpleResponseType;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createRegisterDataResponse(SimpleResponseType srt) => new JAXBElement(ObjectFactory._RegisterDataResponse_QNAME, ClassLiteral<SimpleResponseType>.Value, (Class) null, (object) srt);

    /// <summary>Create an instance of JAXBElement{LSimpleResponseType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "DeleteDataResponse")]
    [LineNumberTable(414)]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/SimpleResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/SimpleResponseType;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createDeleteDataResponse(SimpleResponseType srt) => new JAXBElement(ObjectFactory._DeleteDataResponse_QNAME, ClassLiteral<SimpleResponseType>.Value, (Class) null, (object) srt);

    /// <summary>Create an instance of JAXBElement{LRoutedCheckAliveResponseType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "CheckAliveTIPResponse")]
    [LineNumberTable(432)]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/RoutedCheckAliveResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/RoutedCheckAliveResponseType;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createCheckAliveTIPResponse(RoutedCheckAliveResponseType rcart) => new JAXBElement(ObjectFactory._CheckAliveTIPResponse_QNAME, ClassLiteral<RoutedCheckAliveResponseType>.Value, (Class) null, (object) rcart);

    /// <summary>Create an instance of JAXBElement{LSealedRequestType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetDataTypesRequest")]
    [LineNumberTable(441)]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedRequestType;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createGetDataTypesRequest(SealedRequestType srt) => new JAXBElement(ObjectFactory._GetDataTypesRequest_QNAME, ClassLiteral<SealedRequestType>.Value, (Class) null, (object) srt);

    /// <summary>Create an instance of JAXBElement{LResponseType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "UploadPerformanceMetricResponse")]
    [LineNumberTable(450)]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/ResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/ResponseType;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createUploadPerformanceMetricResponse(ResponseType rt) => new JAXBElement(ObjectFactory._UploadPerformanceMetricResponse_QNAME, ClassLiteral<ResponseType>.Value, (Class) null, (object) rt);

    /// <summary>Create an instance of JAXBElement{LUploadPerformanceMetricRequestType;  }</summary>
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/UploadPerformanceMetricRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/UploadPerformanceMetricRequestType;>;")]
    [LineNumberTable(459)]
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "UploadPerformanceMetricRequest")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createUploadPerformanceMetricRequest(
      UploadPerformanceMetricRequestType upmrt)
    {
      // The declared type passed here is the class literal of UploadPerformanceMetricRequestType,
      // not the runtime class of upmrt. It stays the same when a subclass instance is passed, and
      // also when upmrt is null, since the method performs no null check and passes the argument
      // straight through as the element's value.
      return new JAXBElement(ObjectFactory._UploadPerformanceMetricRequest_QNAME, ClassLiteral<UploadPerformanceMetricRequestType>.Value, (Class) null, (object) upmrt);
    }

    /// <summary>Create an instance of JAXBElement{LSimpleResponseType;  }</summary>
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/SimpleResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/SimpleResponseType;>;")]
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "UpdateDataResponse")]
    [LineNumberTable(477)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createUpdateDataResponse(SimpleResponseType srt) => new JAXBElement(ObjectFactory._UpdateDataResponse_QNAME, ClassLiteral<SimpleResponseType>.Value, (Class) null, (object) srt);

    /// <summary>Create an instance of JAXBElement{LRoutedSealedResponseType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "RetrieveStatusMessagesResponse")]
    [LineNumberTable(486)]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/RoutedSealedResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/RoutedSealedResponseType;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createRetrieveStatusMessagesResponse(RoutedSealedResponseType rsrt) => new JAXBElement(ObjectFactory._RetrieveStatusMessagesResponse_QNAME, ClassLiteral<RoutedSealedResponseType>.Value, (Class) null, (object) rsrt);

    /// <summary>Create an instance of JAXBElement{LSimpleResponseType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "SendStatusMessagesResponse")]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/SimpleResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/SimpleResponseType;>;")]
    [LineNumberTable(504)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createSendStatusMessagesResponse(SimpleResponseType srt) => new JAXBElement(ObjectFactory._SendStatusMessagesResponse_QNAME, ClassLiteral<SimpleResponseType>.Value, (Class) null, (object) srt);

    /// <summary>Create an instance of JAXBElement{LRoutedSealedResponseType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetSystemServicesResponse")]
    [LineNumberTable(513)]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/RoutedSealedResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/RoutedSealedResponseType;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createGetSystemServicesResponse(RoutedSealedResponseType rsrt) => new JAXBElement(ObjectFactory._GetSystemServicesResponse_QNAME, ClassLiteral<RoutedSealedResponseType>.Value, (Class) null, (object) rsrt);

    /// <summary>Create an instance of JAXBElement{LSealedResponseType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetDataResponse")]
    [LineNumberTable(522)]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedResponseType;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createGetDataResponse(SealedResponseType srt) => new JAXBElement(ObjectFactory._GetDataResponse_QNAME, ClassLiteral<SealedResponseType>.Value, (Class) null, (object) srt);

    /// <summary>Create an instance of JAXBElement{LSealedResponseType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetPharmacyDetailsResponse")]
    [LineNumberTable(531)]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/SealedResponseType;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createGetPharmacyDetailsResponse(SealedResponseType srt) => new JAXBElement(ObjectFactory._GetPharmacyDetailsResponse_QNAME, ClassLiteral<SealedResponseType>.Value, (Class) null, (object) srt);

    /// <summary>Create an instance of JAXBElement{LCheckAliveResponseType;  }</summary>
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "CheckAlivePCDHResponse")]
    [Signature("(Lbe/draratro/cyrevia/drariren/services/tipsystem/CheckAliveResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/tipsystem/CheckAliveResponseType;>;")]
    [LineNumberTable(540)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createCheckAlivePCDHResponse(CheckAliveResponseType cart) => new JAXBElement(ObjectFactory._CheckAlivePCDHResponse_QNAME, ClassLiteral<CheckAliveResponseType>.Value, (Class) null, (object) cart);
}
