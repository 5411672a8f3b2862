/*
 * Serves as the JAXB registry for the v3 recipe protocol. A JAXB context built over this class
 * learns here how to create each request and response object of the protocol, and which qualified
 * element names map to which types. Most methods return a new, empty instance through the type's
 * parameterless constructor, and callers fill in the fields afterwards. The six element methods at
 * the end wrap an upload request or response in a JAXBElement, because those two types are reused
 * for the prescriber, patient and executor roles. These methods read QName fields that the static
 * constructor fills before the class is first used.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;
using javax.xml.@namespace;
using ikvm.@internal;
using be.belvilio.draratro.recipe.protocol.v2;

namespace be.belvilio.draratro.recipe.protocol.v3
{
	/// <summary>
	/// This object contains factory methods for each Java content interface and Java element interface generated in the be.belvilio.draratro.recipe.protocol.v3 package. 
	/// <p>An ObjectFactory allows you to programatically construct new instances of the Java representation for XML content. The Java representation of XML content can consist of schema derived interfaces and classes representing the binding of schema type definitions, element declarations and model groups.  Factory methods for each of these are provided in this class.</p>
	/// 
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		/// <summary>
		/// Holds no state, so every ObjectFactory behaves the same and any instance can be used.
		/// JAXB needs a public parameterless constructor to instantiate a registry, so adding
		/// required parameters would stop the registry from being created that way.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 180, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each create method returns a new object on every call, so two calls never share an
		/// instance. Nothing is cached, and the result holds only the defaults its own constructor
		/// sets. The methods are virtual, so a subclass of the registry can return a derived or
		/// pre-filled object instead.
		/// </summary>
		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CreateFeedbackResponse createCreateFeedbackResponse()
		{
			return new CreateFeedbackResponse();
		}

		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetPrescriptionForExecutorRequest createGetPrescriptionForExecutorRequest()
		{
			return new GetPrescriptionForExecutorRequest();
		}

		[LineNumberTable(62)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetPrescriptionForPrescriberRequest createGetPrescriptionForPrescriberRequest()
		{
			return new GetPrescriptionForPrescriberRequest();
		}

		[LineNumberTable(70)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListFeedbacksRequest createListFeedbacksRequest()
		{
			return new ListFeedbacksRequest();
		}

		/// <summary>
		/// The order of these factory methods has no meaning for binding: each one is matched to
		/// its type by its return type, and request and response factories need not sit next to
		/// each other.
		/// </summary>
		[LineNumberTable(78)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AliveCheckRequest createAliveCheckRequest()
		{
			return new AliveCheckRequest();
		}

		[LineNumberTable(86)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListPatientPrescriptionsResponse createListPatientPrescriptionsResponse()
		{
			return new ListPatientPrescriptionsResponse();
		}

		[LineNumberTable(94)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RevokePrescriptionResponse createRevokePrescriptionResponse()
		{
			return new RevokePrescriptionResponse();
		}

		[LineNumberTable(102)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RevokePrescriptionRequest createRevokePrescriptionRequest()
		{
			return new RevokePrescriptionRequest();
		}

		[LineNumberTable(110)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AliveCheckResponse createAliveCheckResponse()
		{
			return new AliveCheckResponse();
		}

		[LineNumberTable(118)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CreateFeedbackRequest createCreateFeedbackRequest()
		{
			return new CreateFeedbackRequest();
		}

		[LineNumberTable(126)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UpdatePatientFeedbackFlagResponse createUpdatePatientFeedbackFlagResponse()
		{
			return new UpdatePatientFeedbackFlagResponse();
		}

		/// <summary>
		/// The delivered, undelivered and archived requests each have a matching response factory
		/// further down; adding a new operation means adding both a request and a response method
		/// here.
		/// </summary>
		[LineNumberTable(134)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MarkAsDeliveredRequest createMarkAsDeliveredRequest()
		{
			return new MarkAsDeliveredRequest();
		}

		[LineNumberTable(142)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RevokePrescriptionForExecutorRequest createRevokePrescriptionForExecutorRequest()
		{
			return new RevokePrescriptionForExecutorRequest();
		}

		[LineNumberTable(150)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RevokePatientPrescriptionResponse createRevokePatientPrescriptionResponse()
		{
			return new RevokePatientPrescriptionResponse();
		}

		[LineNumberTable(158)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListPatientPrescriptionsRequest createListPatientPrescriptionsRequest()
		{
			return new ListPatientPrescriptionsRequest();
		}

		/// <summary>
		/// Besides this plain factory, UploadFileRequestType is the value type of three element
		/// declarations below. To appear as a top-level XML element it goes through one of the
		/// createUploadFile…Request wrappers, which supply the element name that this type does not
		/// carry itself.
		/// </summary>
		[LineNumberTable(166)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UploadFileRequestType createUploadFileRequestType()
		{
			return new UploadFileRequestType();
		}

		[LineNumberTable(174)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RevokePrescriptionForExecutorResponse createRevokePrescriptionForExecutorResponse()
		{
			return new RevokePrescriptionForExecutorResponse();
		}

		[LineNumberTable(182)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListNotificationsRequest createListNotificationsRequest()
		{
			return new ListNotificationsRequest();
		}

		[LineNumberTable(190)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UpdateFeedbackFlagResponse createUpdateFeedbackFlagResponse()
		{
			return new UpdateFeedbackFlagResponse();
		}

		[LineNumberTable(198)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UpdatePatientFeedbackFlagRequest createUpdatePatientFeedbackFlagRequest()
		{
			return new UpdatePatientFeedbackFlagRequest();
		}

		[LineNumberTable(206)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetPrescriptionForPatientRequest createGetPrescriptionForPatientRequest()
		{
			return new GetPrescriptionForPatientRequest();
		}

		[LineNumberTable(214)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MarkAsUnDeliveredRequest createMarkAsUnDeliveredRequest()
		{
			return new MarkAsUnDeliveredRequest();
		}

		[LineNumberTable(222)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListFeedbacksResponse createListFeedbacksResponse()
		{
			return new ListFeedbacksResponse();
		}

		[LineNumberTable(230)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CreatePrescriptionRequest createCreatePrescriptionRequest()
		{
			return new CreatePrescriptionRequest();
		}

		[LineNumberTable(238)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UpdateFeedbackFlagRequest createUpdateFeedbackFlagRequest()
		{
			return new UpdateFeedbackFlagRequest();
		}

		[LineNumberTable(246)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MarkAsUnDeliveredResponse createMarkAsUnDeliveredResponse()
		{
			return new MarkAsUnDeliveredResponse();
		}

		[LineNumberTable(254)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MarkAsDeliveredResponse createMarkAsDeliveredResponse()
		{
			return new MarkAsDeliveredResponse();
		}

		[LineNumberTable(262)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SendNotificationRequest createSendNotificationRequest()
		{
			return new SendNotificationRequest();
		}

		[LineNumberTable(270)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SendNotificationResponse createSendNotificationResponse()
		{
			return new SendNotificationResponse();
		}

		/// <summary>
		/// Like the request type, UploadFileResponseType gets its element name only through the
		/// three createUploadFile…Response wrappers further down, one per role.
		/// </summary>
		[LineNumberTable(278)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UploadFileResponseType createUploadFileResponseType()
		{
			return new UploadFileResponseType();
		}

		[LineNumberTable(286)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetPrescriptionForPatientResponse createGetPrescriptionForPatientResponse()
		{
			return new GetPrescriptionForPatientResponse();
		}

		[LineNumberTable(294)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetPrescriptionForPrescriberResponse createGetPrescriptionForPrescriberResponse()
		{
			return new GetPrescriptionForPrescriberResponse();
		}

		[LineNumberTable(302)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListOpenPrescriptionsResponse createListOpenPrescriptionsResponse()
		{
			return new ListOpenPrescriptionsResponse();
		}

		[LineNumberTable(310)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RevokePatientPrescriptionRequest createRevokePatientPrescriptionRequest()
		{
			return new RevokePatientPrescriptionRequest();
		}

		[LineNumberTable(318)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetPrescriptionForExecutorResponse createGetPrescriptionForExecutorResponse()
		{
			return new GetPrescriptionForExecutorResponse();
		}

		[LineNumberTable(326)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MarkAsArchivedResponse createMarkAsArchivedResponse()
		{
			return new MarkAsArchivedResponse();
		}

		[LineNumberTable(334)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MarkAsArchivedRequest createMarkAsArchivedRequest()
		{
			return new MarkAsArchivedRequest();
		}

		[LineNumberTable(342)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListNotificationsResponse createListNotificationsResponse()
		{
			return new ListNotificationsResponse();
		}

		[LineNumberTable(350)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CreatePrescriptionResponse createCreatePrescriptionResponse()
		{
			return new CreatePrescriptionResponse();
		}

		[LineNumberTable(358)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListOpenPrescriptionsRequest createListOpenPrescriptionsRequest()
		{
			return new ListOpenPrescriptionsRequest();
		}

		/// <summary>
		/// Wraps value as the UploadFilePrescriberRequest element. The JAXBElement arguments are
		/// the element QName, the declared type class, a null scope, which marks a global element
		/// rather than one local to another type, and the value itself.
		/// </summary>
		[LineNumberTable(367)]
		[Signature("(Lbe/belvilio/draratro/recipe/protocol/v3/UploadFileRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/recipe/protocol/v3/UploadFileRequestType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:recipe:protocol:v3", name = "UploadFilePrescriberRequest")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createUploadFilePrescriberRequest(UploadFileRequestType value)
		{
			// The class literal must match the parameter type, and the XmlElementDecl name must
			// match the QName built in the static constructor. If they diverge, writing and
			// reading XML would disagree on which element this is.
			return new JAXBElement(_UploadFilePrescriberRequest_QNAME, ClassLiteral<UploadFileRequestType>.Value, null, value);
		}

		/// <summary>
		/// Takes the same UploadFileRequestType as the prescriber variant, and only the QName
		/// differs. The role on the wire therefore depends on which of the three methods is called,
		/// not on the object's contents. For example, one request object passed here becomes an
		/// UploadFilePatientRequest element, while the same object passed to
		/// createUploadFileExecutorRequest becomes an UploadFileExecutorRequest element.
		/// </summary>
		[LineNumberTable(376)]
		[Signature("(Lbe/belvilio/draratro/recipe/protocol/v3/UploadFileRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/recipe/protocol/v3/UploadFileRequestType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:recipe:protocol:v3", name = "UploadFilePatientRequest")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createUploadFilePatientRequest(UploadFileRequestType value)
		{
			return new JAXBElement(_UploadFilePatientRequest_QNAME, ClassLiteral<UploadFileRequestType>.Value, null, value);
		}

		/// <summary>
		/// This is the response counterpart for the patient role: it wraps an
		/// UploadFileResponseType under UploadFilePatientResponse and uses the response class
		/// literal as the declared type.
		/// </summary>
		[LineNumberTable(385)]
		[Signature("(Lbe/belvilio/draratro/recipe/protocol/v3/UploadFileResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/recipe/protocol/v3/UploadFileResponseType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:recipe:protocol:v3", name = "UploadFilePatientResponse")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createUploadFilePatientResponse(UploadFileResponseType value)
		{
			return new JAXBElement(_UploadFilePatientResponse_QNAME, ClassLiteral<UploadFileResponseType>.Value, null, value);
		}

		/// <summary>
		/// Completes the three request roles. The executor variant differs from the prescriber and
		/// patient ones only in the QName field it reads.
		/// </summary>
		[LineNumberTable(394)]
		[Signature("(Lbe/belvilio/draratro/recipe/protocol/v3/UploadFileRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/recipe/protocol/v3/UploadFileRequestType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:recipe:protocol:v3", name = "UploadFileExecutorRequest")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createUploadFileExecutorRequest(UploadFileRequestType value)
		{
			return new JAXBElement(_UploadFileExecutorRequest_QNAME, ClassLiteral<UploadFileRequestType>.Value, null, value);
		}

		/// <summary>
		/// Wraps a response for the executor role, using the same response class literal as the
		/// patient and prescriber response wrappers.
		/// </summary>
		[LineNumberTable(403)]
		[Signature("(Lbe/belvilio/draratro/recipe/protocol/v3/UploadFileResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/recipe/protocol/v3/UploadFileResponseType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:recipe:protocol:v3", name = "UploadFileExecutorResponse")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createUploadFileExecutorResponse(UploadFileResponseType value)
		{
			return new JAXBElement(_UploadFileExecutorResponse_QNAME, ClassLiteral<UploadFileResponseType>.Value, null, value);
		}

		/// <summary>
		/// Its attributes are listed in a different order than the other element methods, but
		/// attribute order has no effect on the declaration it makes.
		/// </summary>
		[Signature("(Lbe/belvilio/draratro/recipe/protocol/v3/UploadFileResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/recipe/protocol/v3/UploadFileResponseType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:recipe:protocol:v3", name = "UploadFilePrescriberResponse")]
		[LineNumberTable(412)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createUploadFilePrescriberResponse(UploadFileResponseType value)
		{
			return new JAXBElement(_UploadFilePrescriberResponse_QNAME, ClassLiteral<UploadFileResponseType>.Value, null, value);
		}

		/// <summary>
		/// Runs once, before the class is first used, so all six QNames exist before any element
		/// method can read them. Each QName pairs the shared protocol namespace with the local name
		/// given in the matching XmlElementDecl attribute.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 169, 116, 116, 116, 116, 116 })]
		static ObjectFactory()
		{
			// The namespace literal is repeated here and in every XmlElementDecl attribute.
			// Changing it in one place but not the others would give the registry and the
			// declarations different element names.
			_UploadFilePrescriberRequest_QNAME = new QName("urn:be:belvilio:draratro:recipe:protocol:v3", "UploadFilePrescriberRequest");
			_UploadFilePatientRequest_QNAME = new QName("urn:be:belvilio:draratro:recipe:protocol:v3", "UploadFilePatientRequest");
			_UploadFilePatientResponse_QNAME = new QName("urn:be:belvilio:draratro:recipe:protocol:v3", "UploadFilePatientResponse");
			_UploadFileExecutorRequest_QNAME = new QName("urn:be:belvilio:draratro:recipe:protocol:v3", "UploadFileExecutorRequest");
			_UploadFileExecutorResponse_QNAME = new QName("urn:be:belvilio:draratro:recipe:protocol:v3", "UploadFileExecutorResponse");
			_UploadFilePrescriberResponse_QNAME = new QName("urn:be:belvilio:draratro:recipe:protocol:v3", "UploadFilePrescriberResponse");
		}

		/// <summary>
		/// These QName fields are shared by all instances. Each is assigned only in the static
		/// constructor and read by exactly one element method; this one is read by
		/// createUploadFilePrescriberRequest.
		/// </summary>
		private static QName _UploadFilePrescriberRequest_QNAME;
		private static QName _UploadFilePatientRequest_QNAME;
		/// <summary>
		/// It is read only by createUploadFilePatientResponse. The response QNames follow the same
		/// one-field-per-element pattern as the request ones.
		/// </summary>
		private static QName _UploadFilePatientResponse_QNAME;
		private static QName _UploadFileExecutorRequest_QNAME;
		private static QName _UploadFileExecutorResponse_QNAME;
		/// <summary>
		/// It is read only by createUploadFilePrescriberResponse, the last of the six wrappers, so
		/// each field here has exactly one reader.
		/// </summary>
		private static QName _UploadFilePrescriberResponse_QNAME;
	}
}
