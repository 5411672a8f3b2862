/*
 * Base for these request messages: it adds the ProgramId XML attribute, which is required, to the
 * common request type. XmlSeeAlso lists the request subclasses, so a binding context built from
 * this type can also map them. Subclasses add one secured payload element each.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using ikvm.@internal;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// FIELD access means the binding reads and writes the fields directly rather than going
	/// through the getter and setter methods.
	/// </summary>
	[XmlAccessorType(value = XmlAccessType.FIELD)]
	[XmlType(name = "RequestType")]
	[XmlSeeAlso(new Type[]
	{
		typeof(GetOpenPrescriptionListRequestType),
		typeof(ListPrescriptionHistoryRequestType),
		typeof(PutFeedbackFlagRequest),
		typeof(UploadFileRequest),
		typeof(GetPrescriptionForExecutorRequest),
		typeof(ListRelationsRequest),
		typeof(RevokePrescriptionRequest),
		typeof(GetPrescriptionStatusRequest),
		typeof(GetVisionRequest),
		typeof(ListRidsHistoryRequest),
		typeof(CreateFeedbackRequest),
		typeof(MarkAsUnDeliveredRequest),
		typeof(GetValidationPropertiesRequest),
		typeof(MarkAsDeliveredRequest),
		typeof(ListRidsInProcessRequest),
		typeof(GetPrescriptionRequest),
		typeof(RevokeRelationRequest),
		typeof(ListMandatesRequest),
		typeof(ListReservationsRequest),
		typeof(CreatePrescriptionRequest),
		typeof(PutVisionForPrescriberRequest),
		typeof(CreateReservationRequest),
		typeof(ListFeedbacksRequest),
		typeof(ListOpenPrescriptionsRequest),
		typeof(PutRidsInProcessRequest),
		typeof(ListNotificationsRequest),
		typeof(PutVisionForPatientRequest),
		typeof(SendNotificationRequest),
		typeof(MarkAsArchivedRequest),
		typeof(CreateRelationRequest),
		typeof(ListOpenRidsRequest)
	})]
	[Serializable]
	public class RequestType : be.belvilio.draratro.commons.protocol.v2.RequestType
	{
		public virtual string getProgramId()
		{
			return this.programId;
		}

		// Nothing here checks for null, though the attribute is marked required.
		public virtual void setProgramId(string value)
		{
			this.programId = value;
		}

		[LineNumberTable(63)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RequestType()
		{
		}

		// Serialization constructor for the [Serializable] type; it only passes info and context
		// to the base.
		[HideFromJava]
		protected RequestType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// Serialized as the XML attribute ProgramId on every subclass element.
		[XmlAttribute(name = "ProgramId", required = true)]
		protected internal string programId;
	}
}
