/*
 * Builds empty instances of the patient service's request, parameter, result, response and item
 * types, with one public method per type, so that JAXB-based XML binding can find and create the
 * classes of this namespace through a class marked with XmlRegistry. Every method takes no
 * arguments, calls the matching parameterless constructor and returns the new object. Nothing is
 * cached and the factory keeps no state, so calls can come in any order, from any number of
 * callers, and two calls never return the same instance. The returned objects hold whatever their
 * constructors leave in place.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.recipe.services.patient
{
	/// <summary>
	/// XmlRegistry tells JAXB that this class holds factory methods for the bound types of the
	/// package; the class has no fields, so a single instance can serve every call.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		/// <summary>
		/// Every create method is virtual, so a subclass of the factory can override one to hand
		/// back a preconfigured instance; NoInlining keeps each call a real call that the JIT does
		/// not fold into the caller.
		/// </summary>
		[LineNumberTable((ushort)44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RevokePrescriptionResponse createRevokePrescriptionResponse()
		{
			// Each call runs the constructor again, so changing the returned object cannot affect
			// objects handed to earlier or later callers.
			return new RevokePrescriptionResponse();
		}

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CreateRelationResponse createCreateRelationResponse()
		{
			return new CreateRelationResponse();
		}

		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RevokeRelationParam createRevokeRelationParam()
		{
			// Param, Result and Response types each get their own method, so a caller needing only
			// one kind can create it without building the others.
			return new RevokeRelationParam();
		}

		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListRelationsResponse createListRelationsResponse()
		{
			return new ListRelationsResponse();
		}

		[LineNumberTable(76)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetPrescriptionForPatientResponse createGetPrescriptionForPatientResponse()
		{
			// The return type is exactly the constructed type, so callers need no cast before
			// using the type's own members.
			return new GetPrescriptionForPatientResponse();
		}

		[LineNumberTable(84)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RevokePrescriptionParam createRevokePrescriptionParam()
		{
			return new RevokePrescriptionParam();
		}

		[LineNumberTable(92)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetPrescriptionStatusParam createGetPrescriptionStatusParam()
		{
			return new GetPrescriptionStatusParam();
		}

		[LineNumberTable(100)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListOpenRidsResult createListOpenRidsResult()
		{
			// The result object and its item type are created separately; building a result here
			// does not create or attach any item instances.
			return new ListOpenRidsResult();
		}

		[LineNumberTable(108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListOpenRidsResultItem createListOpenRidsResultItem()
		{
			// Item instances come from their own method, so code that fills a result creates one
			// item per call and adds each itself.
			return new ListOpenRidsResultItem();
		}

		[LineNumberTable(116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListPatientPrescriptionResponse createListPatientPrescriptionResponse()
		{
			return new ListPatientPrescriptionResponse();
		}

		[LineNumberTable(124)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListOpenRidsResponse createListOpenRidsResponse()
		{
			return new ListOpenRidsResponse();
		}

		[LineNumberTable(132)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RevokeRelation createRevokeRelation()
		{
			// Like every other method here, this takes no input; any values the message needs must
			// be set on the returned object afterwards.
			return new RevokeRelation();
		}

		[LineNumberTable(140)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PutVisionResponse createPutVisionResponse()
		{
			return new PutVisionResponse();
		}

		[LineNumberTable(148)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListOpenRids createListOpenRids()
		{
			return new ListOpenRids();
		}

		[LineNumberTable(156)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UpdateFeedbackFlagParam createUpdateFeedbackFlagParam()
		{
			// The order of methods in this class carries no meaning; a call's result depends only
			// on which method is chosen.
			return new UpdateFeedbackFlagParam();
		}

		[LineNumberTable(164)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetVision createGetVision()
		{
			return new GetVision();
		}

		[LineNumberTable(172)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CreateRelationResult createCreateRelationResult()
		{
			return new CreateRelationResult();
		}

		[LineNumberTable(180)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListRidsHistory createListRidsHistory()
		{
			// A new bound type added to the namespace gets a matching method that follows the same
			// pattern: a public virtual create method returning a new instance.
			return new ListRidsHistory();
		}

		[LineNumberTable(188)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListRelationsParam createListRelationsParam()
		{
			return new ListRelationsParam();
		}

		[LineNumberTable(196)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetPrescriptionStatus createGetPrescriptionStatus()
		{
			return new GetPrescriptionStatus();
		}

		[LineNumberTable(204)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RevokePrescription createRevokePrescription()
		{
			return new RevokePrescription();
		}

		[LineNumberTable(212)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PutVision createPutVision()
		{
			// Returns a PutVision whose three fields are still null, because its parameterless
			// constructor assigns none of them; the setters fill them in.
			return new PutVision();
		}

		[LineNumberTable(220)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetPrescriptionForPatientResult createGetPrescriptionForPatientResult()
		{
			return new GetPrescriptionForPatientResult();
		}

		[LineNumberTable(228)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListRelationsResult createListRelationsResult()
		{
			return new ListRelationsResult();
		}

		[LineNumberTable(236)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListRelationsItem createListRelationsItem()
		{
			// Each call yields a separate list-item object, so two calls give two distinct entries
			// even when they are later filled with equal values.
			return new ListRelationsItem();
		}

		[LineNumberTable(244)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListRidsHistoryResult createListRidsHistoryResult()
		{
			return new ListRidsHistoryResult();
		}

		[LineNumberTable(252)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListRidsHistoryResultItem createListRidsHistoryResultItem()
		{
			// History result items are built one at a time here, matching the separate item method
			// used for open-rid results.
			return new ListRidsHistoryResultItem();
		}

		[LineNumberTable(260)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CreateRelationParam createCreateRelationParam()
		{
			return new CreateRelationParam();
		}

		[LineNumberTable(268)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetVisionResponse createGetVisionResponse()
		{
			return new GetVisionResponse();
		}

		[LineNumberTable(276)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CreateReservationResult createCreateReservationResult()
		{
			return new CreateReservationResult();
		}

		[LineNumberTable(284)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CreateReservation createCreateReservation()
		{
			// The factory never inspects or validates the new object; any checking is left to
			// whoever fills and sends it.
			return new CreateReservation();
		}

		[LineNumberTable(292)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetPrescriptionForPatientParam createGetPrescriptionForPatientParam()
		{
			return new GetPrescriptionForPatientParam();
		}

		[LineNumberTable(300)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UpdateFeedbackFlag createUpdateFeedbackFlag()
		{
			return new UpdateFeedbackFlag();
		}

		[LineNumberTable(308)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetPrescriptionStatusResponse createGetPrescriptionStatusResponse()
		{
			return new GetPrescriptionStatusResponse();
		}

		[LineNumberTable(316)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListPatientPrescriptionsParam createListPatientPrescriptionsParam()
		{
			// Returns the param type whose name ends in Prescriptions (plural), which differs from
			// the ListPatientPrescription type created further down; callers must pick the right
			// one by name.
			return new ListPatientPrescriptionsParam();
		}

		[LineNumberTable(324)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetPrescriptionStatusResult createGetPrescriptionStatusResult()
		{
			return new GetPrescriptionStatusResult();
		}

		[LineNumberTable(332)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PutVisionResult createPutVisionResult()
		{
			return new PutVisionResult();
		}

		[LineNumberTable(340)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetVisionParam createGetVisionParam()
		{
			return new GetVisionParam();
		}

		[LineNumberTable(348)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListPatientPrescription createListPatientPrescription()
		{
			// Creates the singular-named ListPatientPrescription type, which is a different class
			// from the plural-named param and result types of this factory.
			return new ListPatientPrescription();
		}

		[LineNumberTable(356)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListRelations createListRelations()
		{
			return new ListRelations();
		}

		[LineNumberTable(364)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListRidsHistoryParam createListRidsHistoryParam()
		{
			return new ListRidsHistoryParam();
		}

		[LineNumberTable(372)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetPrescriptionForPatient createGetPrescriptionForPatient()
		{
			return new GetPrescriptionForPatient();
		}

		[LineNumberTable(380)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CreateReservationResponse createCreateReservationResponse()
		{
			return new CreateReservationResponse();
		}

		[LineNumberTable(388)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PutVisionParam createPutVisionParam()
		{
			// A fresh param object per call means that a reused instance from an earlier request
			// never leaks values into a new one.
			return new PutVisionParam();
		}

		[LineNumberTable(396)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CreateRelation createCreateRelation()
		{
			return new CreateRelation();
		}

		[LineNumberTable(404)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RevokePrescriptionResult createRevokePrescriptionResult()
		{
			return new RevokePrescriptionResult();
		}

		[LineNumberTable(412)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetVisionResult createGetVisionResult()
		{
			return new GetVisionResult();
		}

		[LineNumberTable(420)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CreateReservationParam createCreateReservationParam()
		{
			// Nothing here links the reservation param to the reservation wrapper or result
			// objects; callers wire the created pieces together themselves.
			return new CreateReservationParam();
		}

		[LineNumberTable(428)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UpdateFeedbackFlagResult createUpdateFeedbackFlagResult()
		{
			return new UpdateFeedbackFlagResult();
		}

		[LineNumberTable(436)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UpdateFeedbackFlagResponse createUpdateFeedbackFlagResponse()
		{
			return new UpdateFeedbackFlagResponse();
		}

		[LineNumberTable(444)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RevokeRelationResult createRevokeRelationResult()
		{
			return new RevokeRelationResult();
		}

		[LineNumberTable(452)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RevokeRelationResponse createRevokeRelationResponse()
		{
			// Response objects are created empty here like every other type, so they take their
			// content from their own setters or from unmarshalling.
			return new RevokeRelationResponse();
		}

		[LineNumberTable(460)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListOpenRidsParam createListOpenRidsParam()
		{
			return new ListOpenRidsParam();
		}

		[LineNumberTable(468)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListPatientPrescriptionsResult createListPatientPrescriptionsResult()
		{
			return new ListPatientPrescriptionsResult();
		}

		[LineNumberTable(476)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListAddressedPrescriptionItem createListAddressedPrescriptionItem()
		{
			// Only one factory method here returns this addressed-prescription item type.
			return new ListAddressedPrescriptionItem();
		}

		[LineNumberTable(484)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListRidsHistoryResponse createListRidsHistoryResponse()
		{
			// The last create method; like the rest, it allocates on every call and holds no
			// reference to what it returns.
			return new ListRidsHistoryResponse();
		}

		/// <summary>
		/// Public parameterless constructor that only runs the base constructor, so the registry
		/// class can be instantiated by reflection or by callers with no setup.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 178, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
			: base()
		{
		}
	}
}
