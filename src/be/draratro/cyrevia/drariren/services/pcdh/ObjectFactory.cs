/*
 * Builds the JAXB objects for the protocol's messages. A static constructor creates one QName per
 * global element. Creator methods wrap a payload object in a JAXBElement under one of those names,
 * and parameterless methods return new empty instances of the payload and helper types. Several
 * elements share one payload type: GetDataRequest, GetDataTypesRequest and
 * GetPharmacyDetailsRequest all carry a SealedRequestType, for example. So the QName chosen by the
 * creator, not the object's class, decides which element is written. Instances hold no state; the
 * only shared state is the set of static QName fields, assigned once in the static constructor
 * before any member can read them.
 */
using System;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.exception;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;
using be.draratro.cyrevia.drariren.services.tipsystem;

namespace be.draratro.cyrevia.drariren.services.pcdh
{
	/// <summary>
	/// Registers this class with JAXB as the factory for the protocol's element declarations. Each
	/// method with XmlElementDecl maps one global element in the namespace
	/// "urn:be:belvilio:draratro:drariren:protocol:v1" to its payload type. Renaming a method's element,
	/// or its field, changes the XML that is read and written.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		/// <summary>
		/// Name of the GetProductFilterRequest element, assigned in the static constructor and read
		/// only by createGetProductFilterRequest. Each QName field here pairs with exactly one
		/// creator method, and its local name must equal the name in that method's XmlElementDecl,
		/// or the element produced will not match the declared one.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetProductFilterRequest_QNAME;

		/// <summary>
		/// Name of the GetDataTypesResponse element; read only by createGetDataTypesResponse.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetDataTypesResponse_QNAME;

		/// <summary>
		/// Name of the GetPharmacyDetailsRequest element; read only by
		/// createGetPharmacyDetailsRequest.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetPharmacyDetailsRequest_QNAME;

		/// <summary>
		/// Name of the GetSystemServicesRequest element; read only by
		/// createGetSystemServicesRequest.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetSystemServicesRequest_QNAME;

		/// <summary>
		/// Name of the CheckAliveTIPRequest element; read only by createCheckAliveTIPRequest.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _CheckAliveTIPRequest_QNAME;

		/// <summary>
		/// Name of the SendStatusMessagesRequest element; read only by
		/// createSendStatusMessagesRequest.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SendStatusMessagesRequest_QNAME;

		/// <summary>
		/// Name of the GetProductFilterResponse element; read only by
		/// createGetProductFilterResponse.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetProductFilterResponse_QNAME;

		/// <summary>
		/// Name of the GetDataRequest element; read only by createGetDataRequest.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetDataRequest_QNAME;

		/// <summary>
		/// Name of the CheckAlivePCDHRequest element; read only by createCheckAlivePCDHRequest.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _CheckAlivePCDHRequest_QNAME;

		/// <summary>
		/// Name of the RegisterDataResponse element; read only by createRegisterDataResponse.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _RegisterDataResponse_QNAME;

		/// <summary>
		/// Name of the DeleteDataRequest element; read only by createDeleteDataRequest.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _DeleteDataRequest_QNAME;

		/// <summary>
		/// Name of the DeleteDataResponse element; read only by createDeleteDataResponse.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _DeleteDataResponse_QNAME;

		/// <summary>
		/// Name of the RegisterDataRequest element; read only by createRegisterDataRequest.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _RegisterDataRequest_QNAME;

		/// <summary>
		/// Name of the CheckAliveTIPResponse element; read only by createCheckAliveTIPResponse.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _CheckAliveTIPResponse_QNAME;

		/// <summary>
		/// Name of the GetDataTypesRequest element; read only by createGetDataTypesRequest.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetDataTypesRequest_QNAME;

		/// <summary>
		/// Name of the UploadPerformanceMetricResponse element; read only by
		/// createUploadPerformanceMetricResponse.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _UploadPerformanceMetricResponse_QNAME;

		/// <summary>
		/// Name of the UploadPerformanceMetricRequest element; read only by
		/// createUploadPerformanceMetricRequest.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _UploadPerformanceMetricRequest_QNAME;

		/// <summary>
		/// Name of the UpdateDataRequest element; read only by createUpdateDataRequest.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _UpdateDataRequest_QNAME;

		/// <summary>
		/// Name of the UpdateDataResponse element; read only by createUpdateDataResponse.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _UpdateDataResponse_QNAME;

		/// <summary>
		/// Name of the RetrieveStatusMessagesResponse element; read only by
		/// createRetrieveStatusMessagesResponse.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _RetrieveStatusMessagesResponse_QNAME;

		/// <summary>
		/// Name of the RetrieveStatusMessagesRequest element; read only by
		/// createRetrieveStatusMessagesRequest.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _RetrieveStatusMessagesRequest_QNAME;

		/// <summary>
		/// Name of the SendStatusMessagesResponse element; read only by
		/// createSendStatusMessagesResponse.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SendStatusMessagesResponse_QNAME;

		/// <summary>
		/// Name of the GetSystemServicesResponse element; read only by
		/// createGetSystemServicesResponse.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetSystemServicesResponse_QNAME;

		/// <summary>
		/// Name of the GetDataResponse element; read only by createGetDataResponse.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetDataResponse_QNAME;

		/// <summary>
		/// Name of the GetPharmacyDetailsResponse element; read only by
		/// createGetPharmacyDetailsResponse.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetPharmacyDetailsResponse_QNAME;

		/// <summary>
		/// Name of the CheckAlivePCDHResponse element; read only by createCheckAlivePCDHResponse.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _CheckAlivePCDHResponse_QNAME;

		/// <summary>
		/// Has an empty body and touches no field; the QName values come from the static
		/// constructor at the end of the class, not from here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		/// <summary>
		/// Sets nothing, since instances carry no fields; any instance serves as well as another,
		/// and every creator reads only the static QName fields.
		/// </summary>
		[LineNumberTable(104)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Wraps a SealedRequestType as the GetDataTypesRequest element. The C# return type is the
		/// non-generic JAXBElement, and the Signature attribute records that the payload is a
		/// SealedRequestType. The same payload type also goes into createGetDataRequest and
		/// createGetPharmacyDetailsRequest, so calling this method is what gives the XML the
		/// GetDataTypesRequest name.
		/// </summary>
		[LineNumberTable(441)]
		[Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/SealedRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/SealedRequestType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetDataTypesRequest")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createGetDataTypesRequest(SealedRequestType srt)
		{
			// Arguments are the element name, the declared payload class, the scope and the value;
			// a null scope makes JAXB treat the element as global, matching an XmlElementDecl that
			// names no scope.
			return new JAXBElement(ObjectFactory._GetDataTypesRequest_QNAME, ClassLiteral<SealedRequestType>.Value, null, srt);
		}

		/// <summary>
		/// Wraps a SealedRequestType as GetDataRequest. Only the QName differs from
		/// createGetDataTypesRequest and createGetPharmacyDetailsRequest; when copying one of these
		/// methods for a new element, the QName field must be swapped too, or two elements end up
		/// sharing one name.
		/// </summary>
		[LineNumberTable(378)]
		[Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/SealedRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/SealedRequestType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetDataRequest")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createGetDataRequest(SealedRequestType srt)
		{
			return new JAXBElement(ObjectFactory._GetDataRequest_QNAME, ClassLiteral<SealedRequestType>.Value, null, srt);
		}

		/// <summary>
		/// Third element over SealedRequestType; its reply is built by
		/// createGetPharmacyDetailsResponse from a SealedResponseType.
		/// </summary>
		[LineNumberTable(333)]
		[Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/SealedRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/SealedRequestType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetPharmacyDetailsRequest")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createGetPharmacyDetailsRequest(SealedRequestType srt)
		{
			return new JAXBElement(ObjectFactory._GetPharmacyDetailsRequest_QNAME, ClassLiteral<SealedRequestType>.Value, null, srt);
		}

		/// <summary>
		/// The only element in this class whose payload is UploadPerformanceMetricRequestType; its
		/// reply, built by createUploadPerformanceMetricResponse, takes the plain ResponseType
		/// instead.
		/// </summary>
		[LineNumberTable(459)]
		[Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/UploadPerformanceMetricRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/UploadPerformanceMetricRequestType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "UploadPerformanceMetricRequest")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createUploadPerformanceMetricRequest(UploadPerformanceMetricRequestType upmrt)
		{
			return new JAXBElement(ObjectFactory._UploadPerformanceMetricRequest_QNAME, ClassLiteral<UploadPerformanceMetricRequestType>.Value, null, upmrt);
		}

		/// <summary>
		/// Shares CheckAliveRequestType with createCheckAliveTIPRequest, but the replies differ:
		/// this element's reply takes CheckAliveResponseType, while the TIP reply takes
		/// RoutedCheckAliveResponseType.
		/// </summary>
		[LineNumberTable(387)]
		[Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/CheckAliveRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/CheckAliveRequestType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "CheckAlivePCDHRequest")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createCheckAlivePCDHRequest(CheckAliveRequestType cart)
		{
			return new JAXBElement(ObjectFactory._CheckAlivePCDHRequest_QNAME, ClassLiteral<CheckAliveRequestType>.Value, null, cart);
		}

		/// <summary>
		/// Returns a new, empty instance on each call and keeps no reference to it; the object
		/// becomes part of a message only once a caller fills it and passes it to
		/// createCheckAliveTIPResponse or sets it into a parent.
		/// </summary>
		[LineNumberTable(66)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RoutedCheckAliveResponseType createRoutedCheckAliveResponseType()
		{
			return new RoutedCheckAliveResponseType();
		}

		/// <summary>
		/// Creates the nested Country type of AddressType on its own, with no link to any
		/// AddressType; a caller has to set it on an address for it to appear in XML.
		/// </summary>
		[LineNumberTable(74)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AddressType.Country createAddressTypeCountry()
		{
			return new AddressType.Country();
		}

		/// <summary>
		/// LocalisedString and LocalisedStringType, created further down, are two distinct classes
		/// with separate factory methods.
		/// </summary>
		[LineNumberTable(82)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual LocalisedString createLocalisedString()
		{
			return new LocalisedString();
		}

		/// <summary>
		/// No creator method in this class takes a RequestType, so instances from here are not
		/// wrapped as a global element by this factory.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(90)]
		public virtual RequestType createRequestType()
		{
			return new RequestType();
		}

		/// <summary>
		/// Like the Country and Street factories, this returns a detached nested object that must
		/// be placed into an AddressType by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(98)]
		public virtual AddressType.Municipality createAddressTypeMunicipality()
		{
			return new AddressType.Municipality();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(106)]
		public virtual IdentifierType createIdentifierType()
		{
			return new IdentifierType();
		}

		/// <summary>
		/// A filled instance can be handed to createGetDataTypesResponse, createGetDataResponse or
		/// createGetPharmacyDetailsResponse; the chosen creator decides the element name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(114)]
		public virtual SealedResponseType createSealedResponseType()
		{
			return new SealedResponseType();
		}

		/// <summary>
		/// A filled instance can be handed to createGetDataTypesRequest, createGetDataRequest or
		/// createGetPharmacyDetailsRequest.
		/// </summary>
		[LineNumberTable(122), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SealedRequestType createSealedRequestType()
		{
			return new SealedRequestType();
		}

		/// <summary>
		/// Payload type for all four data and status replies: RegisterDataResponse,
		/// DeleteDataResponse, UpdateDataResponse and SendStatusMessagesResponse.
		/// </summary>
		[LineNumberTable(130), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SimpleResponseType createSimpleResponseType()
		{
			return new SimpleResponseType();
		}

		[LineNumberTable(138), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TherapeuticalRelationShipType createTherapeuticalRelationShipType()
		{
			return new TherapeuticalRelationShipType();
		}

		/// <summary>
		/// Feeds both createCheckAlivePCDHRequest and createCheckAliveTIPRequest.
		/// </summary>
		[LineNumberTable(146), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CheckAliveRequestType createCheckAliveRequestType()
		{
			return new CheckAliveRequestType();
		}

		/// <summary>
		/// ErrorType, SOAErrorType, BusinessError and SystemError each get their own factory
		/// method; none of them is wrapped by a creator method here.
		/// </summary>
		[LineNumberTable(154), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ErrorType createErrorType()
		{
			return new ErrorType();
		}

		[LineNumberTable(162), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RoutingParametersType createRoutingParametersType()
		{
			return new RoutingParametersType();
		}

		[LineNumberTable(170), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StatusTypeType createStatusTypeType()
		{
			return new StatusTypeType();
		}

		[LineNumberTable(178), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PeriodType createPeriodType()
		{
			return new PeriodType();
		}

		[LineNumberTable(186), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SOAErrorType createSOAErrorType()
		{
			return new SOAErrorType();
		}

		/// <summary>
		/// Payload type for SendStatusMessagesRequest, DeleteDataRequest, RegisterDataRequest and
		/// UpdateDataRequest.
		/// </summary>
		[LineNumberTable(194), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SealedMessageRequestType createSealedMessageRequestType()
		{
			return new SealedMessageRequestType();
		}

		[LineNumberTable(202), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PatientConsentType createPatientConsentType()
		{
			return new PatientConsentType();
		}

		[LineNumberTable(210), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StatusType createStatusType()
		{
			return new StatusType();
		}

		[LineNumberTable(218), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PatientSignatureType createPatientSignatureType()
		{
			return new PatientSignatureType();
		}

		/// <summary>
		/// Payload type for GetProductFilterResponse, RetrieveStatusMessagesResponse and
		/// GetSystemServicesResponse.
		/// </summary>
		[LineNumberTable(226), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RoutedSealedResponseType createRoutedSealedResponseType()
		{
			return new RoutedSealedResponseType();
		}

		[LineNumberTable(234), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AuthorizationParametersType createAuthorizationParametersType()
		{
			return new AuthorizationParametersType();
		}

		/// <summary>
		/// Payload type for GetProductFilterRequest, GetSystemServicesRequest and
		/// RetrieveStatusMessagesRequest.
		/// </summary>
		[LineNumberTable(242), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RoutedSealedRequestType createRoutedSealedRequestType()
		{
			return new RoutedSealedRequestType();
		}

		/// <summary>
		/// Used only by createCheckAlivePCDHResponse; the TIP check-alive reply takes
		/// RoutedCheckAliveResponseType instead.
		/// </summary>
		[LineNumberTable(250), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CheckAliveResponseType createCheckAliveResponseType()
		{
			return new CheckAliveResponseType();
		}

		/// <summary>
		/// Returns an address with no Country, Municipality or Street set; those nested objects
		/// come from their own factory methods.
		/// </summary>
		[LineNumberTable(258), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AddressType createAddressType()
		{
			return new AddressType();
		}

		[LineNumberTable(266), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual LocalisedStringType createLocalisedStringType()
		{
			return new LocalisedStringType();
		}

		/// <summary>
		/// Fill this instance and pass it to createUploadPerformanceMetricRequest to send it as
		/// that element.
		/// </summary>
		[LineNumberTable(274), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UploadPerformanceMetricRequestType createUploadPerformanceMetricRequestType()
		{
			return new UploadPerformanceMetricRequestType();
		}

		[LineNumberTable(282), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BusinessError createBusinessError()
		{
			return new BusinessError();
		}

		[LineNumberTable(290), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AddressType.Street createAddressTypeStreet()
		{
			return new AddressType.Street();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(298)]
		public virtual SystemError createSystemError()
		{
			return new SystemError();
		}

		/// <summary>
		/// Payload type for UploadPerformanceMetricResponse alone among the creators here.
		/// </summary>
		[LineNumberTable(306), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResponseType createResponseType()
		{
			return new ResponseType();
		}

		/// <summary>
		/// Takes RoutedSealedRequestType, as do createGetSystemServicesRequest and
		/// createRetrieveStatusMessagesRequest; the matching replies all take
		/// RoutedSealedResponseType.
		/// </summary>
		[LineNumberTable(315)]
		[Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedSealedRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedSealedRequestType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetProductFilterRequest")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createGetProductFilterRequest(RoutedSealedRequestType rsrt)
		{
			return new JAXBElement(ObjectFactory._GetProductFilterRequest_QNAME, ClassLiteral<RoutedSealedRequestType>.Value, null, rsrt);
		}

		/// <summary>
		/// Reply to GetDataTypesRequest; the SealedResponseType payload is shared with
		/// GetDataResponse and GetPharmacyDetailsResponse, so the QName alone tells them apart.
		/// </summary>
		[LineNumberTable(324)]
		[Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/SealedResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/SealedResponseType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetDataTypesResponse")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createGetDataTypesResponse(SealedResponseType srt)
		{
			return new JAXBElement(ObjectFactory._GetDataTypesResponse_QNAME, ClassLiteral<SealedResponseType>.Value, null, srt);
		}

		/// <summary>
		/// Second element over RoutedSealedRequestType; its reply is
		/// createGetSystemServicesResponse.
		/// </summary>
		[LineNumberTable(342)]
		[Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedSealedRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedSealedRequestType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetSystemServicesRequest")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createGetSystemServicesRequest(RoutedSealedRequestType rsrt)
		{
			return new JAXBElement(ObjectFactory._GetSystemServicesRequest_QNAME, ClassLiteral<RoutedSealedRequestType>.Value, null, rsrt);
		}

		/// <summary>
		/// Same payload type as CheckAlivePCDHRequest; only the GetDataTypes-style naming differs,
		/// so mixing up the two creators sends the wrong element with no type error.
		/// </summary>
		[LineNumberTable(351)]
		[Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/CheckAliveRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/CheckAliveRequestType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "CheckAliveTIPRequest")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createCheckAliveTIPRequest(CheckAliveRequestType cart)
		{
			return new JAXBElement(ObjectFactory._CheckAliveTIPRequest_QNAME, ClassLiteral<CheckAliveRequestType>.Value, null, cart);
		}

		/// <summary>
		/// One of four elements over SealedMessageRequestType, with DeleteDataRequest,
		/// RegisterDataRequest and UpdateDataRequest; each of the four replies is a
		/// SimpleResponseType.
		/// </summary>
		[XmlElementDecl(name = "SendStatusMessagesRequest", @namespace = "urn:be:belvilio:draratro:drariren:protocol:v1"), LineNumberTable(360), Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/SealedMessageRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/SealedMessageRequestType;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createSendStatusMessagesRequest(SealedMessageRequestType smrt)
		{
			return new JAXBElement(ObjectFactory._SendStatusMessagesRequest_QNAME, ClassLiteral<SealedMessageRequestType>.Value, null, smrt);
		}

		/// <summary>
		/// Reply to GetProductFilterRequest, carrying a RoutedSealedResponseType.
		/// </summary>
		[LineNumberTable(369)]
		[Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedSealedResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedSealedResponseType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "GetProductFilterResponse")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createGetProductFilterResponse(RoutedSealedResponseType rsrt)
		{
			return new JAXBElement(ObjectFactory._GetProductFilterResponse_QNAME, ClassLiteral<RoutedSealedResponseType>.Value, null, rsrt);
		}

		/// <summary>
		/// Reply to RegisterDataRequest; a SimpleResponseType, like the other data-change replies.
		/// </summary>
		[XmlElementDecl(name = "RegisterDataResponse", @namespace = "urn:be:belvilio:draratro:drariren:protocol:v1"), LineNumberTable(396), Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/SimpleResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/SimpleResponseType;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createRegisterDataResponse(SimpleResponseType srt)
		{
			return new JAXBElement(ObjectFactory._RegisterDataResponse_QNAME, ClassLiteral<SimpleResponseType>.Value, null, srt);
		}

		/// <summary>
		/// Same payload type as RegisterDataRequest and UpdateDataRequest; the element name is what
		/// tells the receiver to delete.
		/// </summary>
		[Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/SealedMessageRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/SealedMessageRequestType;>;"), XmlElementDecl(name = "DeleteDataRequest", @namespace = "urn:be:belvilio:draratro:drariren:protocol:v1"), LineNumberTable(405), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createDeleteDataRequest(SealedMessageRequestType smrt)
		{
			return new JAXBElement(ObjectFactory._DeleteDataRequest_QNAME, ClassLiteral<SealedMessageRequestType>.Value, null, smrt);
		}

		/// <summary>
		/// Reply to DeleteDataRequest, carrying a SimpleResponseType.
		/// </summary>
		[XmlElementDecl(name = "DeleteDataResponse", @namespace = "urn:be:belvilio:draratro:drariren:protocol:v1"), LineNumberTable(414), Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/SimpleResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/SimpleResponseType;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createDeleteDataResponse(SimpleResponseType srt)
		{
			return new JAXBElement(ObjectFactory._DeleteDataResponse_QNAME, ClassLiteral<SimpleResponseType>.Value, null, srt);
		}

		/// <summary>
		/// Wraps a SealedMessageRequestType as RegisterDataRequest; its reply is built by
		/// createRegisterDataResponse.
		/// </summary>
		[Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/SealedMessageRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/SealedMessageRequestType;>;"), LineNumberTable(423), MethodImpl(MethodImplOptions.NoInlining), XmlElementDecl(name = "RegisterDataRequest", @namespace = "urn:be:belvilio:draratro:drariren:protocol:v1")]
		public virtual JAXBElement createRegisterDataRequest(SealedMessageRequestType smrt)
		{
			return new JAXBElement(ObjectFactory._RegisterDataRequest_QNAME, ClassLiteral<SealedMessageRequestType>.Value, null, smrt);
		}

		/// <summary>
		/// The only creator taking RoutedCheckAliveResponseType; the PCDH check-alive reply uses
		/// CheckAliveResponseType instead.
		/// </summary>
		[Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedCheckAliveResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedCheckAliveResponseType;>;"), LineNumberTable(432), MethodImpl(MethodImplOptions.NoInlining), XmlElementDecl(name = "CheckAliveTIPResponse", @namespace = "urn:be:belvilio:draratro:drariren:protocol:v1")]
		public virtual JAXBElement createCheckAliveTIPResponse(RoutedCheckAliveResponseType rcart)
		{
			return new JAXBElement(ObjectFactory._CheckAliveTIPResponse_QNAME, ClassLiteral<RoutedCheckAliveResponseType>.Value, null, rcart);
		}

		/// <summary>
		/// Wraps the plain ResponseType, not one of the sealed or simple response types, as the
		/// reply to UploadPerformanceMetricRequest.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(450), Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/ResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/ResponseType;>;"), XmlElementDecl(name = "UploadPerformanceMetricResponse", @namespace = "urn:be:belvilio:draratro:drariren:protocol:v1")]
		public virtual JAXBElement createUploadPerformanceMetricResponse(ResponseType rt)
		{
			return new JAXBElement(ObjectFactory._UploadPerformanceMetricResponse_QNAME, ClassLiteral<ResponseType>.Value, null, rt);
		}

		/// <summary>
		/// Fourth element over SealedMessageRequestType; its reply is createUpdateDataResponse.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), XmlElementDecl(name = "UpdateDataRequest", @namespace = "urn:be:belvilio:draratro:drariren:protocol:v1"), Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/SealedMessageRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/SealedMessageRequestType;>;"), LineNumberTable(468)]
		public virtual JAXBElement createUpdateDataRequest(SealedMessageRequestType smrt)
		{
			return new JAXBElement(ObjectFactory._UpdateDataRequest_QNAME, ClassLiteral<SealedMessageRequestType>.Value, null, smrt);
		}

		/// <summary>
		/// Reply to UpdateDataRequest, carrying a SimpleResponseType.
		/// </summary>
		[LineNumberTable(477), Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/SimpleResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/SimpleResponseType;>;"), XmlElementDecl(name = "UpdateDataResponse", @namespace = "urn:be:belvilio:draratro:drariren:protocol:v1"), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createUpdateDataResponse(SimpleResponseType srt)
		{
			return new JAXBElement(ObjectFactory._UpdateDataResponse_QNAME, ClassLiteral<SimpleResponseType>.Value, null, srt);
		}

		/// <summary>
		/// Reply to RetrieveStatusMessagesRequest; unlike SendStatusMessagesResponse, which takes
		/// SimpleResponseType, this one carries a RoutedSealedResponseType.
		/// </summary>
		[Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedSealedResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedSealedResponseType;>;"), LineNumberTable(486), XmlElementDecl(name = "RetrieveStatusMessagesResponse", @namespace = "urn:be:belvilio:draratro:drariren:protocol:v1"), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createRetrieveStatusMessagesResponse(RoutedSealedResponseType rsrt)
		{
			return new JAXBElement(ObjectFactory._RetrieveStatusMessagesResponse_QNAME, ClassLiteral<RoutedSealedResponseType>.Value, null, rsrt);
		}

		/// <summary>
		/// Though close in name to SendStatusMessagesRequest, this element takes
		/// RoutedSealedRequestType, not SealedMessageRequestType.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), XmlElementDecl(name = "RetrieveStatusMessagesRequest", @namespace = "urn:be:belvilio:draratro:drariren:protocol:v1"), LineNumberTable(495), Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedSealedRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedSealedRequestType;>;")]
		public virtual JAXBElement createRetrieveStatusMessagesRequest(RoutedSealedRequestType rsrt)
		{
			return new JAXBElement(ObjectFactory._RetrieveStatusMessagesRequest_QNAME, ClassLiteral<RoutedSealedRequestType>.Value, null, rsrt);
		}

		/// <summary>
		/// Reply to SendStatusMessagesRequest, carrying a SimpleResponseType.
		/// </summary>
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "SendStatusMessagesResponse"), LineNumberTable(504), Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/SimpleResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/SimpleResponseType;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createSendStatusMessagesResponse(SimpleResponseType srt)
		{
			return new JAXBElement(ObjectFactory._SendStatusMessagesResponse_QNAME, ClassLiteral<SimpleResponseType>.Value, null, srt);
		}

		/// <summary>
		/// Reply to GetSystemServicesRequest, carrying a RoutedSealedResponseType.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), XmlElementDecl(name = "GetSystemServicesResponse", @namespace = "urn:be:belvilio:draratro:drariren:protocol:v1"), Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedSealedResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedSealedResponseType;>;"), LineNumberTable(513)]
		public virtual JAXBElement createGetSystemServicesResponse(RoutedSealedResponseType rsrt)
		{
			return new JAXBElement(ObjectFactory._GetSystemServicesResponse_QNAME, ClassLiteral<RoutedSealedResponseType>.Value, null, rsrt);
		}

		/// <summary>
		/// Reply to GetDataRequest, carrying a SealedResponseType.
		/// </summary>
		[Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/SealedResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/SealedResponseType;>;"), XmlElementDecl(name = "GetDataResponse", @namespace = "urn:be:belvilio:draratro:drariren:protocol:v1"), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(522)]
		public virtual JAXBElement createGetDataResponse(SealedResponseType srt)
		{
			return new JAXBElement(ObjectFactory._GetDataResponse_QNAME, ClassLiteral<SealedResponseType>.Value, null, srt);
		}

		/// <summary>
		/// Reply to GetPharmacyDetailsRequest, carrying a SealedResponseType.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), XmlElementDecl(name = "GetPharmacyDetailsResponse", @namespace = "urn:be:belvilio:draratro:drariren:protocol:v1"), LineNumberTable(531), Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/SealedResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/SealedResponseType;>;")]
		public virtual JAXBElement createGetPharmacyDetailsResponse(SealedResponseType srt)
		{
			return new JAXBElement(ObjectFactory._GetPharmacyDetailsResponse_QNAME, ClassLiteral<SealedResponseType>.Value, null, srt);
		}

		/// <summary>
		/// Reply to CheckAlivePCDHRequest, carrying a CheckAliveResponseType.
		/// </summary>
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:drariren:protocol:v1", name = "CheckAlivePCDHResponse"), Signature("(Lbe/draratro/cyrevia/drariren/services/pcdh/CheckAliveResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/draratro/cyrevia/drariren/services/pcdh/CheckAliveResponseType;>;"), LineNumberTable(540), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createCheckAlivePCDHResponse(CheckAliveResponseType cart)
		{
			return new JAXBElement(ObjectFactory._CheckAlivePCDHResponse_QNAME, ClassLiteral<CheckAliveResponseType>.Value, null, cart);
		}

		/// <summary>
		/// Runs once, before the first instance is made or any static member is used, so every
		/// creator method sees its QName already set. Each QName repeats the namespace string
		/// written in the XmlElementDecl attributes above; changing the namespace means changing it
		/// in both places. Assignment order carries no meaning, since no field depends on another.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 169, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 
			116, 116, 116 })]
		static ObjectFactory()
		{
			// This local name and the name in createGetProductFilterRequest's XmlElementDecl are
			// written separately and nothing here checks that they agree; the same holds for every
			// assignment below.
			ObjectFactory._GetProductFilterRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetProductFilterRequest");
			ObjectFactory._GetDataTypesResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetDataTypesResponse");
			ObjectFactory._GetPharmacyDetailsRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetPharmacyDetailsRequest");
			ObjectFactory._GetSystemServicesRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetSystemServicesRequest");
			ObjectFactory._CheckAliveTIPRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "CheckAliveTIPRequest");
			ObjectFactory._SendStatusMessagesRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "SendStatusMessagesRequest");
			ObjectFactory._GetProductFilterResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetProductFilterResponse");
			ObjectFactory._GetDataRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetDataRequest");
			ObjectFactory._CheckAlivePCDHRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "CheckAlivePCDHRequest");
			ObjectFactory._RegisterDataResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "RegisterDataResponse");
			ObjectFactory._DeleteDataRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "DeleteDataRequest");
			ObjectFactory._DeleteDataResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "DeleteDataResponse");
			ObjectFactory._RegisterDataRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "RegisterDataRequest");
			// Matches the CheckAliveTIPResponse declaration, whose payload is
			// RoutedCheckAliveResponseType.
			ObjectFactory._CheckAliveTIPResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "CheckAliveTIPResponse");
			ObjectFactory._GetDataTypesRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetDataTypesRequest");
			ObjectFactory._UploadPerformanceMetricResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "UploadPerformanceMetricResponse");
			ObjectFactory._UploadPerformanceMetricRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "UploadPerformanceMetricRequest");
			ObjectFactory._UpdateDataRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "UpdateDataRequest");
			ObjectFactory._UpdateDataResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "UpdateDataResponse");
			ObjectFactory._RetrieveStatusMessagesResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "RetrieveStatusMessagesResponse");
			ObjectFactory._RetrieveStatusMessagesRequest_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "RetrieveStatusMessagesRequest");
			ObjectFactory._SendStatusMessagesResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "SendStatusMessagesResponse");
			ObjectFactory._GetSystemServicesResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetSystemServicesResponse");
			ObjectFactory._GetDataResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetDataResponse");
			ObjectFactory._GetPharmacyDetailsResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "GetPharmacyDetailsResponse");
			// Last of the assignments; after this line every QName field read by a creator method
			// holds its element name.
			ObjectFactory._CheckAlivePCDHResponse_QNAME = new QName("urn:be:belvilio:draratro:drariren:protocol:v1", "CheckAlivePCDHResponse");
		}
	}
}
