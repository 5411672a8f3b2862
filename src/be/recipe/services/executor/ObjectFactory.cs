/*
 * Builds the request, parameter, response and result objects of the executor service's XML
 * messages, and wraps error payloads in named XML elements. The class carries the JAXB registry
 * marker, so a JAXB context reads it to learn which element types belong to this package and how
 * to create them. Every parameterless create method returns a new, unfilled instance, so nothing
 * is shared between calls or between factory instances. The three element methods at the end
 * differ: each pairs a caller-supplied value with one of three qualified names. Those names are
 * built once by the static constructor and held in read-only static fields.
 */
namespace be.recipe.services.executor {
    [javax.xml.bind.annotation.XmlRegistryAttribute]
    public partial class ObjectFactory : java.lang.Object {
        /// <summary>
        /// These qualified names are assigned only in the static constructor and are readonly, so
        /// every element built for a given name carries the same QName instance.
        /// </summary>
        private static readonly javax.xml.@namespace.QName _RecipeError_QNAME;
        /// <summary>
        /// Its local part starts with a capital letter, unlike the other two. XML names are
        /// case-sensitive, so it is matched exactly as written.
        /// </summary>
        private static readonly javax.xml.@namespace.QName _RecipeException_QNAME;
        private static readonly javax.xml.@namespace.QName _RecipeExceptionDetails_QNAME;

        /// <summary>
        /// The constructor holds no state. An instance is needed only because the create methods
        /// are instance members, and any instance behaves like any other.
        /// </summary>
        public ObjectFactory() {
        }
        
        /// <summary>
        /// Each parameterless create method from here on is a bare call to the type's no-argument
        /// constructor, with no caching and no setup. Every call therefore yields a separate object
        /// in whatever state that constructor leaves it. Because the methods are virtual, a
        /// subclass may override one to return a subtype or a prefilled object instead.
        /// </summary>
        public virtual GetPrescriptionForExecutorResponseUnsealed createGetPrescriptionForExecutorResponseUnsealed() {
            return new GetPrescriptionForExecutorResponseUnsealed();
        }
        
        public virtual GetPrescriptionForExecutorResult createGetPrescriptionForExecutorResult() {
            return new GetPrescriptionForExecutorResult();
        }
        
        public virtual RevokePrescriptionResponse createRevokePrescriptionResponse() {
            return new RevokePrescriptionResponse();
        }
        
        public virtual ListRelationsResponse createListRelationsResponse() {
            return new ListRelationsResponse();
        }
        
        public virtual MarkAsArchivedResponse createMarkAsArchivedResponse() {
            return new MarkAsArchivedResponse();
        }
        
        public virtual RevokePrescriptionParam createRevokePrescriptionParam() {
            return new RevokePrescriptionParam();
        }
        
        public virtual ListNotificationsResponse createListNotificationsResponse() {
            return new ListNotificationsResponse();
        }
        
        public virtual GetPrescriptionStatusParam createGetPrescriptionStatusParam() {
            return new GetPrescriptionStatusParam();
        }
        
        public virtual ListReservationsParam createListReservationsParam() {
            return new ListReservationsParam();
        }
        
        /// <summary>
        /// The result and its item type come from separate methods, and the factory does not attach
        /// a new item to any result, so linking them is left to the caller.
        /// </summary>
        public virtual PutRidsInProcessResult createPutRidsInProcessResult() {
            return new PutRidsInProcessResult();
        }
        
        public virtual PutRidsInProcessResultItem createPutRidsInProcessResultItem() {
            return new PutRidsInProcessResultItem();
        }
        
        public virtual ListOpenPrescriptionsParam createListOpenPrescriptionsParam() {
            return new ListOpenPrescriptionsParam();
        }
        
        /// <summary>
        /// Type names here use two spellings, UnDelivered and Undelivered. They are distinct types,
        /// so callers must use the exact spelling of the type they need.
        /// </summary>
        public virtual MarkAsUnDelivered createMarkAsUnDelivered() {
            return new MarkAsUnDelivered();
        }
        
        public virtual PutRidsInProcess createPutRidsInProcess() {
            return new PutRidsInProcess();
        }
        
        public virtual ListReservationsResponse createListReservationsResponse() {
            return new ListReservationsResponse();
        }
        
        public virtual GetPrescriptionForExecutor createGetPrescriptionForExecutor() {
            return new GetPrescriptionForExecutor();
        }
        
        public virtual ListRidsHistory createListRidsHistory() {
            return new ListRidsHistory();
        }
        
        public virtual ListRelationsParam createListRelationsParam() {
            return new ListRelationsParam();
        }
        
        public virtual ListNotificationsParam createListNotificationsParam() {
            return new ListNotificationsParam();
        }
        
        public virtual MarkAsArchivedResult createMarkAsArchivedResult() {
            return new MarkAsArchivedResult();
        }
        
        public virtual CreateFeedback createCreateFeedback() {
            return new CreateFeedback();
        }
        
        public virtual GetPrescriptionStatus createGetPrescriptionStatus() {
            return new GetPrescriptionStatus();
        }
        
        public virtual CreateFeedbackResponse createCreateFeedbackResponse() {
            return new CreateFeedbackResponse();
        }
        
        /// <summary>
        /// Item types such as this one are created one per call, so building a list of three
        /// entries takes three calls plus whatever call creates the owning result.
        /// </summary>
        public virtual ListNotificationsItem createListNotificationsItem() {
            return new ListNotificationsItem();
        }
        
        public virtual MarkAsDeliveredParam createMarkAsDeliveredParam() {
            return new MarkAsDeliveredParam();
        }
        
        public virtual RevokePrescription createRevokePrescription() {
            return new RevokePrescription();
        }
        
        public virtual ListOpenPrescriptions createListOpenPrescriptions() {
            return new ListOpenPrescriptions();
        }
        
        public virtual ListRelationsResult createListRelationsResult() {
            return new ListRelationsResult();
        }
        
        public virtual ListRelationsItem createListRelationsItem() {
            return new ListRelationsItem();
        }
        
        public virtual ListRidsInProcessResult createListRidsInProcessResult() {
            return new ListRidsInProcessResult();
        }
        
        public virtual MarkAsUndeliveredParam createMarkAsUndeliveredParam() {
            return new MarkAsUndeliveredParam();
        }
        
        public virtual ListRidsHistoryResult createListRidsHistoryResult() {
            return new ListRidsHistoryResult();
        }
        
        public virtual ListRidsHistoryResultItem createListRidsHistoryResultItem() {
            return new ListRidsHistoryResultItem();
        }
        
        public virtual ListReservations createListReservations() {
            return new ListReservations();
        }
        
        public virtual CreateFeedbackResult createCreateFeedbackResult() {
            return new CreateFeedbackResult();
        }
        
        public virtual ListReservationsResult createListReservationsResult() {
            return new ListReservationsResult();
        }
        
        public virtual ListReservationsResultItem createListReservationsResultItem() {
            return new ListReservationsResultItem();
        }
        
        /// <summary>
        /// This response type and its Unsealed counterpart are different classes, so choosing
        /// between the two factory methods decides which class the caller receives.
        /// </summary>
        public virtual GetPrescriptionForExecutorResponse createGetPrescriptionForExecutorResponse() {
            return new GetPrescriptionForExecutorResponse();
        }
        
        public virtual ListRidsInProcessParam createListRidsInProcessParam() {
            return new ListRidsInProcessParam();
        }
        
        public virtual GetPrescriptionStatusResponse createGetPrescriptionStatusResponse() {
            return new GetPrescriptionStatusResponse();
        }
        
        public virtual ListRidsInProcessResponse createListRidsInProcessResponse() {
            return new ListRidsInProcessResponse();
        }
        
        public virtual ListNotificationsResult createListNotificationsResult() {
            return new ListNotificationsResult();
        }
        
        public virtual GetPrescriptionStatusResult createGetPrescriptionStatusResult() {
            return new GetPrescriptionStatusResult();
        }
        
        public virtual ListOpenPrescriptionsResponse createListOpenPrescriptionsResponse() {
            return new ListOpenPrescriptionsResponse();
        }
        
        public virtual PutRidsInProcessResponse createPutRidsInProcessResponse() {
            return new PutRidsInProcessResponse();
        }
        
        public virtual MarkAsDeliveredResult createMarkAsDeliveredResult() {
            return new MarkAsDeliveredResult();
        }
        
        public virtual MarkAsArchived createMarkAsArchived() {
            return new MarkAsArchived();
        }
        
        public virtual MarkAsUnDeliveredResponse createMarkAsUnDeliveredResponse() {
            return new MarkAsUnDeliveredResponse();
        }
        
        public virtual ListRelations createListRelations() {
            return new ListRelations();
        }
        
        public virtual ListRidsHistoryParam createListRidsHistoryParam() {
            return new ListRidsHistoryParam();
        }
        
        public virtual MarkAsDeliveredResponse createMarkAsDeliveredResponse() {
            return new MarkAsDeliveredResponse();
        }
        
        public virtual GetPrescriptionForExecutorParam createGetPrescriptionForExecutorParam() {
            return new GetPrescriptionForExecutorParam();
        }
        
        public virtual GetPrescriptionForExecutorUnsealedResultPart createGetPrescriptionForExecutorUnsealedResultPart() {
            return new GetPrescriptionForExecutorUnsealedResultPart();
        }
        
        public virtual ListRidsInProcess createListRidsInProcess() {
            return new ListRidsInProcess();
        }
        
        public virtual ListNotifications createListNotifications() {
            return new ListNotifications();
        }
        
        public virtual PutRidsInProcessParam createPutRidsInProcessParam() {
            return new PutRidsInProcessParam();
        }
        
        public virtual RevokePrescriptionResult createRevokePrescriptionResult() {
            return new RevokePrescriptionResult();
        }
        
        public virtual CreateFeedbackParam createCreateFeedbackParam() {
            return new CreateFeedbackParam();
        }
        
        public virtual MarkAsUndeliveredResult createMarkAsUndeliveredResult() {
            return new MarkAsUndeliveredResult();
        }
        
        public virtual MarkAsArchivedParam createMarkAsArchivedParam() {
            return new MarkAsArchivedParam();
        }
        
        public virtual MarkAsDelivered createMarkAsDelivered() {
            return new MarkAsDelivered();
        }
        
        public virtual ListRidsHistoryResponse createListRidsHistoryResponse() {
            return new ListRidsHistoryResponse();
        }
        
        public virtual ListOpenPrescriptionsResult createListOpenPrescriptionsResult() {
            return new ListOpenPrescriptionsResult();
        }
        
        /// <summary>
        /// Unlike most operations in this factory, this type has no matching Param, Response or
        /// Result create method here.
        /// </summary>
        public virtual GetOpenPrescriptionForExecutor createGetOpenPrescriptionForExecutor() {
            return new GetOpenPrescriptionForExecutor();
        }
        
        public virtual GetPrescriptionForExecutorResultUnsealed createGetPrescriptionForExecutorResultUnsealed() {
            return new GetPrescriptionForExecutorResultUnsealed();
        }
        
        /// <summary>
        /// The attribute's namespace and name must match the QName the method passes at run time,
        /// so that the declared element and the built element agree. Changing one without the other
        /// makes them differ.
        /// </summary>
        [javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http:/services.recipe.be/executor", name = "recipeError")]
        public virtual javax.xml.bind.JAXBElement createRecipeError(be.recipe.services.core.RecipeError value) {
            // ClassLiteral gives the RecipeError type as a java.lang.Class, which the JAXBElement
            // records as its declared type, alongside the shared QName and the given value.
            return new javax.xml.bind.JAXBElement(_RecipeError_QNAME, ikvm.@internal.ClassLiteral<be.recipe.services.core.RecipeError>.Value, null, value);
        }
        
        /// <summary>
        /// This method and the next both accept a RecipeExceptionDetails, so the value type alone
        /// does not tell the two elements apart. The QName each method uses decides whether the
        /// output element is named RecipeException or recipeExceptionDetails.
        /// </summary>
        [javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http:/services.recipe.be/executor", name = "RecipeException")]
        public virtual javax.xml.bind.JAXBElement createRecipeException(be.recipe.common.exceptions.RecipeExceptionDetails value) {
            return new javax.xml.bind.JAXBElement(_RecipeException_QNAME, ikvm.@internal.ClassLiteral<be.recipe.common.exceptions.RecipeExceptionDetails>.Value, null, value);
        }
        
        [javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http:/services.recipe.be/executor", name = "recipeExceptionDetails")]
        public virtual javax.xml.bind.JAXBElement createRecipeExceptionDetails(be.recipe.common.exceptions.RecipeExceptionDetails value) {
            // For example, passing the same details object here and to createRecipeException
            // yields two elements with the same value and declared type. Their names differ only
            // in the local part: recipeExceptionDetails versus RecipeException.
            return new javax.xml.bind.JAXBElement(_RecipeExceptionDetails_QNAME, ikvm.@internal.ClassLiteral<be.recipe.common.exceptions.RecipeExceptionDetails>.Value, null, value);
        }
        
        /// <summary>
        /// Runs once, before any static field is read or any instance is made, so the three QNames
        /// are set before any element method can use them. All three use one namespace string, and
        /// the literals here must stay identical to those in the XmlElementDecl attributes above.
        /// </summary>
        static ObjectFactory() {
            _RecipeError_QNAME = new javax.xml.@namespace.QName("http:/services.recipe.be/executor", "recipeError");
            _RecipeException_QNAME = new javax.xml.@namespace.QName("http:/services.recipe.be/executor", "RecipeException");
            _RecipeExceptionDetails_QNAME = new javax.xml.@namespace.QName("http:/services.recipe.be/executor", "recipeExceptionDetails");
        }
    }
}
