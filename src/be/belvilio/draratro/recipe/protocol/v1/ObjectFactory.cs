/*
 * Serves as the JAXB object factory for the recipe protocol's v1 message classes; JAXB finds it
 * through the XmlRegistry annotation. Most methods just build a new, empty request or response
 * object. Two of them return classes from the v2 protocol namespace. The six upload methods work
 * differently: they wrap one shared payload class in a JAXBElement whose qualified name decides
 * which XML element is written. Those names are static QName fields that the static constructor
 * fills once, before any method of the class can read them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v1
{
	/// <summary>
	/// The XmlRegistry annotation lets a JAXB context built over this package read the create and
	/// XmlElementDecl methods as the factory and element declarations for the v1 namespace.
	/// </summary>
	[javax.xml.bind.annotation.XmlRegistry(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRegistry;"
	})]
	public class ObjectFactory : global::java.lang.Object
	{
		// Runs once before the class is first used and builds the six element names the upload
		// wrappers need. Every name uses the same namespace URI; only the local part differs. Each
		// local part must match the name in the XmlElementDecl annotation of its create method.
		// The annotation tells JAXB how to map XML back to the method, while the QName set here is
		// what the produced JAXBElement carries when marshalled. If the two disagree, reading and
		// writing no longer use the same tag.
		[LineNumberTable(new byte[]
		{
			159,
			169,
			116,
			116,
			116,
			116,
			116
		})]
		static ObjectFactory()
		{
			// These assignments are independent of one another, so their order does not matter.
			// Each field is written only here and read only by the one wrapper method named after
			// it.
			global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory._UploadFilePatientRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:recipe:protocol:v1", "UploadFilePatientRequest");
			global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory._UploadFilePrescriberResponse_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:recipe:protocol:v1", "UploadFilePrescriberResponse");
			global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory._UploadFilePrescriberRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:recipe:protocol:v1", "UploadFilePrescriberRequest");
			global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory._UploadFileExecutorResponse_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:recipe:protocol:v1", "UploadFileExecutorResponse");
			global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory._UploadFilePatientResponse_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:recipe:protocol:v1", "UploadFilePatientResponse");
			global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory._UploadFileExecutorRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:recipe:protocol:v1", "UploadFileExecutorRequest");
		}

		// The factory keeps no instance state. Every instance behaves the same, and one instance
		// can serve any number of calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			180,
			104
		})]
		public ObjectFactory()
		{
		}

		// Each plain create method builds a new object on every call and caches nothing. Two calls
		// never return the same instance, and the caller owns what it receives. The object has
		// only the state its own no-argument constructor gives it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.ListNotificationsRequest createListNotificationsRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.ListNotificationsRequest();
		}

		// Requests and responses for one operation are separate methods that share no state. Their
		// order in the class means nothing; here the ListFeedbacks response comes before its
		// request.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(54)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.ListFeedbacksResponse createListFeedbacksResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.ListFeedbacksResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(62)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.ListFeedbacksRequest createListFeedbacksRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.ListFeedbacksRequest();
		}

		// Patient, executor and prescriber each have their own GetPrescription request and
		// response classes, with one factory method per class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(70)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.GetPrescriptionForPatientResponse createGetPrescriptionForPatientResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.GetPrescriptionForPatientResponse();
		}

		// Returns the v2 AliveCheckResponse class, not a v1 one. Code that builds the alive-check
		// exchange through this v1 registry therefore gets v2 objects.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(78)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v2.AliveCheckResponse createAliveCheckResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v2.AliveCheckResponse();
		}

		// Returns an empty CreatePrescriptionRequest, the same as the other plain factories.
		// Anything the request needs must be set by the caller after this returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(86)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.CreatePrescriptionRequest createCreatePrescriptionRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.CreatePrescriptionRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(94)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.GetPrescriptionForExecutorRequest createGetPrescriptionForExecutorRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.GetPrescriptionForExecutorRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(102)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.ListPatientPrescriptionsResponse createListPatientPrescriptionsResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.ListPatientPrescriptionsResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(110)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.MarkAsDeliveredResponse createMarkAsDeliveredResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.MarkAsDeliveredResponse();
		}

		// Like the alive-check response method above, this returns the v2 class, so the request
		// and response of that exchange match.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(118)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v2.AliveCheckRequest createAliveCheckRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v2.AliveCheckRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(126)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.SendNotificationResponse createSendNotificationResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.SendNotificationResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(134)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.RevokePrescriptionResponse createRevokePrescriptionResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.RevokePrescriptionResponse();
		}

		// The UpdateFeedbackFlag and UpdatePatientFeedbackFlag pairs are distinct classes, so code
		// must pick the factory that matches the operation it calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(142)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.UpdateFeedbackFlagResponse createUpdateFeedbackFlagResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.UpdateFeedbackFlagResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(150)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.RevokePatientPrescriptionResponse createRevokePatientPrescriptionResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.RevokePatientPrescriptionResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(158)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.GetPrescriptionForExecutorResponse createGetPrescriptionForExecutorResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.GetPrescriptionForExecutorResponse();
		}

		// Executors have their own revoke request and response classes, and patients have a third
		// pair; none of these methods shares an object with another.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(166)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.RevokePrescriptionForExecutorRequest createRevokePrescriptionForExecutorRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.RevokePrescriptionForExecutorRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(174)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.GetPrescriptionForPrescriberRequest createGetPrescriptionForPrescriberRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.GetPrescriptionForPrescriberRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(182)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.SendNotificationRequest createSendNotificationRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.SendNotificationRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(190)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.UpdatePatientFeedbackFlagRequest createUpdatePatientFeedbackFlagRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.UpdatePatientFeedbackFlagRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(198)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.GetPrescriptionForPatientRequest createGetPrescriptionForPatientRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.GetPrescriptionForPatientRequest();
		}

		// UploadFileRequestType has no element name of its own in this factory. One instance can
		// serve as the patient, prescriber or executor upload request. Only the JAXBElement
		// wrapper methods further down decide which element name it is written under.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(206)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType createUploadFileRequestType()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(214)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.RevokePrescriptionForExecutorResponse createRevokePrescriptionForExecutorResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.RevokePrescriptionForExecutorResponse();
		}

		// Response-side counterpart of UploadFileRequestType: one payload class for all three
		// upload responses. Its element name is chosen by wrapping it with the matching create
		// method below.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(222)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType createUploadFileResponseType()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(230)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.UpdatePatientFeedbackFlagResponse createUpdatePatientFeedbackFlagResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.UpdatePatientFeedbackFlagResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(238)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.ListOpenPrescriptionsResponse createListOpenPrescriptionsResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.ListOpenPrescriptionsResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(246)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.ListOpenPrescriptionsRequest createListOpenPrescriptionsRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.ListOpenPrescriptionsRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(254)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.CreatePrescriptionResponse createCreatePrescriptionResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.CreatePrescriptionResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(262)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.RevokePrescriptionRequest createRevokePrescriptionRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.RevokePrescriptionRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(270)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.GetPrescriptionForPrescriberResponse createGetPrescriptionForPrescriberResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.GetPrescriptionForPrescriberResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(278)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.MarkAsArchivedResponse createMarkAsArchivedResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.MarkAsArchivedResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(286)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.UpdateFeedbackFlagRequest createUpdateFeedbackFlagRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.UpdateFeedbackFlagRequest();
		}

		// MarkAsUnDelivered has its own request and response classes, separate from the
		// MarkAsDelivered pair.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(294)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.MarkAsUnDeliveredRequest createMarkAsUnDeliveredRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.MarkAsUnDeliveredRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(302)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.ListNotificationsResponse createListNotificationsResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.ListNotificationsResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(310)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.MarkAsUnDeliveredResponse createMarkAsUnDeliveredResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.MarkAsUnDeliveredResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(318)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.RevokePatientPrescriptionRequest createRevokePatientPrescriptionRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.RevokePatientPrescriptionRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(326)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.CreateFeedbackRequest createCreateFeedbackRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.CreateFeedbackRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(334)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.MarkAsArchivedRequest createMarkAsArchivedRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.MarkAsArchivedRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(342)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.ListPatientPrescriptionsRequest createListPatientPrescriptionsRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.ListPatientPrescriptionsRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(350)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.CreateFeedbackResponse createCreateFeedbackResponse()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.CreateFeedbackResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(358)]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.MarkAsDeliveredRequest createMarkAsDeliveredRequest()
		{
			return new global::be.belvilio.draratro.recipe.protocol.v1.MarkAsDeliveredRequest();
		}

		// Wraps the given payload in a JAXBElement named UploadFilePatientRequest in the v1
		// namespace, declared as UploadFileRequestType. The null scope argument marks the element
		// as a global declaration, not one local to an enclosing class. For example, passing the
		// same object here and to createUploadFilePrescriberRequest gives two elements with the
		// same payload that marshal under different tag names.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/recipe/protocol/v1/UploadFileRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/recipe/protocol/v1/UploadFileRequestType;>;")]
		[LineNumberTable(367)]
		[javax.xml.bind.annotation.XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:be:belvilio:draratro:recipe:protocol:v1",
			"name",
			"UploadFilePatientRequest"
		})]
		public virtual global::javax.xml.bind.JAXBElement createUploadFilePatientRequest(global::be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType value)
		{
			// The class literal tells JAXB the declared type. A subclass instance passed as value
			// would therefore be written with type information relative to UploadFileRequestType.
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory._UploadFilePatientRequest_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType>.Value, null, value);
		}

		// Wraps an UploadFileResponseType as the UploadFilePrescriberResponse element. The name
		// comes from the static field, and the annotation lets JAXB map that element back to this
		// method when unmarshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/recipe/protocol/v1/UploadFileResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/recipe/protocol/v1/UploadFileResponseType;>;")]
		[LineNumberTable(376)]
		[javax.xml.bind.annotation.XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:be:belvilio:draratro:recipe:protocol:v1",
			"name",
			"UploadFilePrescriberResponse"
		})]
		public virtual global::javax.xml.bind.JAXBElement createUploadFilePrescriberResponse(global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory._UploadFilePrescriberResponse_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType>.Value, null, value);
		}

		// Same request payload class as the patient upload; only the element name,
		// UploadFilePrescriberRequest, differs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/recipe/protocol/v1/UploadFileRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/recipe/protocol/v1/UploadFileRequestType;>;")]
		[LineNumberTable(385)]
		[javax.xml.bind.annotation.XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:be:belvilio:draratro:recipe:protocol:v1",
			"name",
			"UploadFilePrescriberRequest"
		})]
		public virtual global::javax.xml.bind.JAXBElement createUploadFilePrescriberRequest(global::be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory._UploadFilePrescriberRequest_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType>.Value, null, value);
		}

		// Response payload wrapped under UploadFileExecutorResponse. Which of the three response
		// methods is used decides the tag written, not the payload content.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/recipe/protocol/v1/UploadFileResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/recipe/protocol/v1/UploadFileResponseType;>;")]
		[LineNumberTable(394)]
		[javax.xml.bind.annotation.XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:be:belvilio:draratro:recipe:protocol:v1",
			"name",
			"UploadFileExecutorResponse"
		})]
		public virtual global::javax.xml.bind.JAXBElement createUploadFileExecutorResponse(global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory._UploadFileExecutorResponse_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType>.Value, null, value);
		}

		// Response payload wrapped under UploadFilePatientResponse, using the QName built in the
		// static constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/recipe/protocol/v1/UploadFileResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/recipe/protocol/v1/UploadFileResponseType;>;")]
		[LineNumberTable(403)]
		[javax.xml.bind.annotation.XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:be:belvilio:draratro:recipe:protocol:v1",
			"name",
			"UploadFilePatientResponse"
		})]
		public virtual global::javax.xml.bind.JAXBElement createUploadFilePatientResponse(global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory._UploadFilePatientResponse_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v1.UploadFileResponseType>.Value, null, value);
		}

		// Request payload wrapped under UploadFileExecutorRequest, completing the three request
		// wrappers that share UploadFileRequestType.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/recipe/protocol/v1/UploadFileRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/recipe/protocol/v1/UploadFileRequestType;>;")]
		[LineNumberTable(412)]
		[javax.xml.bind.annotation.XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:be:belvilio:draratro:recipe:protocol:v1",
			"name",
			"UploadFileExecutorRequest"
		})]
		public virtual global::javax.xml.bind.JAXBElement createUploadFileExecutorRequest(global::be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.recipe.protocol.v1.ObjectFactory._UploadFileExecutorRequest_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType>.Value, null, value);
		}

		// Element name read only by createUploadFilePatientRequest. The Modifiers attribute
		// records the Java private static final flags, and the field is assigned only in the
		// static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _UploadFilePatientRequest_QNAME;

		// Element name read only by createUploadFilePrescriberResponse, set once in the static
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _UploadFilePrescriberResponse_QNAME;

		// Element name read only by createUploadFilePrescriberRequest, set once in the static
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _UploadFilePrescriberRequest_QNAME;

		// Element name read only by createUploadFileExecutorResponse, set once in the static
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _UploadFileExecutorResponse_QNAME;

		// Element name read only by createUploadFilePatientResponse, set once in the static
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _UploadFilePatientResponse_QNAME;

		// Element name read only by createUploadFileExecutorRequest, set once in the static
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _UploadFileExecutorRequest_QNAME;
	}
}
