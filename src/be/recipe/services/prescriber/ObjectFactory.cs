/*
 * Creates empty instances of the prescriber service's wrapper, Param, Result and Response classes,
 * one no-argument method per class, so JAXB can build objects while it unmarshals the prescriber
 * schema. Each of those methods only calls a public constructor and keeps no state, so one factory
 * instance can serve many callers. The three JAXBElement methods at the end work differently: they
 * wrap a RecipeExceptionDetails or RecipeError value in an element named by one of three QNames.
 * The static constructor builds those QNames once, before any instance method can run. Two of them
 * wrap the same type under different names, so the choice of method decides which element the XML
 * carries.
 */
using System;
using System.Runtime.CompilerServices;
using be.recipe.services.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;

namespace be.recipe.services.prescriber
{
    /// <summary>
    /// XmlRegistry tells JAXB to scan this class for its create methods and XmlElementDecl entries
    /// when it builds a context for these types.
    /// </summary>
    [XmlRegistry(new object[] { (byte) 0x40, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : java.lang.Object
    {
        // The QName for the recipeExceptionDetails element. It is assigned only in the static
        // constructor and read only by createRecipeExceptionDetails.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName _RecipeExceptionDetails_QNAME;
        // The QName for the RecipeException element, used only by createRecipeException.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName _RecipeException_QNAME;
        // The QName for the recipeError element, used only by createRecipeError.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName _RecipeError_QNAME;

        [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
        public static void ClassInit()
        {
        }


        // The constructor sets nothing, because the only data this class holds is the static
        // QNames.
        [LineNumberTable(new byte[] { 0x9f, 0xba, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
        public ObjectFactory()
        {
        }

        // Every create method returns a freshly constructed object on each call, never a shared
        // one, so a caller may change the result without affecting anything else.
        [LineNumberTable(0x34), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ValidationPropertiesResult createValidationPropertiesResult()
        {
            return new ValidationPropertiesResult();
        }

        // Properties is nested inside ValidationPropertiesResult, but its constructor takes no
        // parent, so nothing ties the new object to a particular result until a caller stores it
        // in one.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(60)]
        public virtual ValidationPropertiesResult.Properties createValidationPropertiesResultProperties()
        {
            return new ValidationPropertiesResult.Properties();
        }

        // XsdValidationFiles is created the same way as Properties: standalone, with no link to an
        // enclosing ValidationPropertiesResult.
        [LineNumberTable(0x44), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ValidationPropertiesResult.XsdValidationFiles createValidationPropertiesResultXsdValidationFiles()
        {
            return new ValidationPropertiesResult.XsdValidationFiles();
        }

        // Each operation is modelled as a separate wrapper, Param, Result and Response class, and
        // each class has its own factory method here; none is built from another.
        [LineNumberTable(0x4c), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CreatePrescriptionResult createCreatePrescriptionResult()
        {
            return new CreatePrescriptionResult();
        }

        // The result is an empty parameter object whose contents are filled in later by
        // unmarshalling or by the caller.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x54)]
        public virtual SendNotificationParam createSendNotificationParam()
        {
            return new SendNotificationParam();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x5c)]
        public virtual ValidationPropertiesParam createValidationPropertiesParam()
        {
            return new ValidationPropertiesParam();
        }

        // Response types are created empty like the rest; whatever result they carry is set after
        // construction.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(100)]
        public virtual RevokePrescriptionResponse createRevokePrescriptionResponse()
        {
            return new RevokePrescriptionResponse();
        }

        [LineNumberTable(0x6c), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ListFeedbacksParam createListFeedbacksParam()
        {
            return new ListFeedbacksParam();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x74)]
        public virtual ListFeedbacksResult createListFeedbacksResult()
        {
            return new ListFeedbacksResult();
        }

        [LineNumberTable(0x7c), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ListFeedbackItem createListFeedbackItem()
        {
            return new ListFeedbackItem();
        }

        [LineNumberTable(0x84), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GetPrescriptionForPrescriberParam createGetPrescriptionForPrescriberParam()
        {
            return new GetPrescriptionForPrescriberParam();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(140)]
        public virtual GetPrescriptionForPrescriberResponse createGetPrescriptionForPrescriberResponse()
        {
            return new GetPrescriptionForPrescriberResponse();
        }

        // UpdateFeedbackFlag follows the same pattern as the other operation wrappers and has
        // matching Param, Result and Response methods further down.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x94)]
        public virtual UpdateFeedbackFlag createUpdateFeedbackFlag()
        {
            return new UpdateFeedbackFlag();
        }

        [LineNumberTable(0x9c), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SendNotification createSendNotification()
        {
            return new SendNotification();
        }

        [LineNumberTable(0xa4), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GetPrescriptionStatusResponse createGetPrescriptionStatusResponse()
        {
            return new GetPrescriptionStatusResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0xac)]
        public virtual ListFeedbacks createListFeedbacks()
        {
            return new ListFeedbacks();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(180)]
        public virtual GetPrescriptionStatusResult createGetPrescriptionStatusResult()
        {
            return new GetPrescriptionStatusResult();
        }

        // PutVision and its Param and Response companions are created by separate methods spread
        // through this class rather than side by side.
        [LineNumberTable(0xbc), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual PutVisionResult createPutVisionResult()
        {
            return new PutVisionResult();
        }

        [LineNumberTable(0xc4), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual RevokePrescriptionParam createRevokePrescriptionParam()
        {
            return new RevokePrescriptionParam();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0xcc)]
        public virtual SendNotificationResult createSendNotificationResult()
        {
            return new SendNotificationResult();
        }

        [LineNumberTable(0xd4), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GetPrescriptionStatusParam createGetPrescriptionStatusParam()
        {
            return new GetPrescriptionStatusParam();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(220)]
        public virtual ListFeedbacksResponse createListFeedbacksResponse()
        {
            return new ListFeedbacksResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0xe4)]
        public virtual CreatePrescription createCreatePrescription()
        {
            return new CreatePrescription();
        }

        // ListOpenRids and its Param, Result and Response types each have their own method here,
        // placed apart from one another.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0xec)]
        public virtual ListOpenRidsResult createListOpenRidsResult()
        {
            return new ListOpenRidsResult();
        }

        [LineNumberTable(0xf4), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CreatePrescriptionParam createCreatePrescriptionParam()
        {
            return new CreatePrescriptionParam();
        }

        [LineNumberTable(0xfc), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SendNotificationResponse createSendNotificationResponse()
        {
            return new SendNotificationResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(260)]
        public virtual ListRidsHistoryParam createListRidsHistoryParam()
        {
            return new ListRidsHistoryParam();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x10c)]
        public virtual ListOpenRidsResponse createListOpenRidsResponse()
        {
            return new ListOpenRidsResponse();
        }

        [LineNumberTable(0x114), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual PutVisionParam createPutVisionParam()
        {
            return new PutVisionParam();
        }

        // This builds ValidationProperties itself, which is a different type from the
        // ValidationPropertiesResult created at the top of the class.
        [LineNumberTable(0x11c), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ValidationProperties createValidationProperties()
        {
            return new ValidationProperties();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x124)]
        public virtual UpdateFeedbackFlagParam createUpdateFeedbackFlagParam()
        {
            return new UpdateFeedbackFlagParam();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(300)]
        public virtual PutVisionResponse createPutVisionResponse()
        {
            return new PutVisionResponse();
        }

        // The method creates the ListOpenRids wrapper, which is distinct from the
        // ListOpenRidsParam and ListOpenRidsResult types.
        [LineNumberTable(0x134), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ListOpenRids createListOpenRids()
        {
            return new ListOpenRids();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x13c)]
        public virtual CreatePrescriptionResponse createCreatePrescriptionResponse()
        {
            return new CreatePrescriptionResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x144)]
        public virtual GetPrescriptionForPrescriber createGetPrescriptionForPrescriber()
        {
            return new GetPrescriptionForPrescriber();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x14c)]
        public virtual RevokePrescriptionResult createRevokePrescriptionResult()
        {
            return new RevokePrescriptionResult();
        }

        [LineNumberTable(340), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ListRidsHistory createListRidsHistory()
        {
            return new ListRidsHistory();
        }

        [LineNumberTable(0x15c), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UpdateFeedbackFlagResult createUpdateFeedbackFlagResult()
        {
            return new UpdateFeedbackFlagResult();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x164)]
        public virtual GetPrescriptionForPrescriberResult createGetPrescriptionForPrescriberResult()
        {
            return new GetPrescriptionForPrescriberResult();
        }

        // The new UpdateFeedbackFlagResponse is empty; the method wraps no result in it.
        [LineNumberTable(0x16c), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UpdateFeedbackFlagResponse createUpdateFeedbackFlagResponse()
        {
            return new UpdateFeedbackFlagResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x174)]
        public virtual GetPrescriptionStatus createGetPrescriptionStatus()
        {
            return new GetPrescriptionStatus();
        }

        [LineNumberTable(0x17c), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ValidationPropertiesResponse createValidationPropertiesResponse()
        {
            return new ValidationPropertiesResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x184)]
        public virtual ListOpenRidsParam createListOpenRidsParam()
        {
            return new ListOpenRidsParam();
        }

        [LineNumberTable(0x18c), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual RevokePrescription createRevokePrescription()
        {
            return new RevokePrescription();
        }

        // PutVision is the wrapper type, and its Param, Result and Response are created by other
        // methods in this class.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x194)]
        public virtual PutVision createPutVision()
        {
            return new PutVision();
        }

        [LineNumberTable(0x19c), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ListRidsHistoryResponse createListRidsHistoryResponse()
        {
            return new ListRidsHistoryResponse();
        }

        // The new ListRidsHistoryResult is empty; any ListRidsHistoryResultItem entries come from
        // the separate factory method below.
        [LineNumberTable(0x1a4), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ListRidsHistoryResult createListRidsHistoryResult()
        {
            return new ListRidsHistoryResult();
        }

        // The returned item has a null rid and a null prescriptionStatus until JAXB fills its
        // fields or a caller uses the setters.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x1ac)]
        public virtual ListRidsHistoryResultItem createListRidsHistoryResultItem()
        {
            return new ListRidsHistoryResultItem();
        }

        // Entry sits two levels deep, inside ValidationPropertiesResult.Properties, and it is
        // still created with no link to either enclosing object.
        [LineNumberTable(0x1b4), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ValidationPropertiesResult.Properties.Entry createValidationPropertiesResultPropertiesEntry()
        {
            return new ValidationPropertiesResult.Properties.Entry();
        }

        // This Entry is a different type from Properties.Entry even though the two share a simple
        // name, so each needs its own method.
        [LineNumberTable(0x1bc), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ValidationPropertiesResult.XsdValidationFiles.Entry createValidationPropertiesResultXsdValidationFilesEntry()
        {
            return new ValidationPropertiesResult.XsdValidationFiles.Entry();
        }

        // Wraps value in the recipeExceptionDetails element. The declared type is passed as a
        // class literal so JAXB knows what to marshal, and the scope argument is null.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x1c5), Signature("(Lbe/recipe/services/core/RecipeExceptionDetails;)Ljavax/xml/bind/JAXBElement<Lbe/recipe/services/core/RecipeExceptionDetails;>;"), XmlElementDecl(new object[] { (byte) 0x40, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http:/services.recipe.be/prescriber", "name", "recipeExceptionDetails" })]
        public virtual JAXBElement createRecipeExceptionDetails(RecipeExceptionDetails value)
        {
            return new JAXBElement(_RecipeExceptionDetails_QNAME, ClassLiteral<RecipeExceptionDetails>.Value, null, value);
        }

        // The value type matches createRecipeExceptionDetails but the QName differs, so in the XML
        // only the element name tells the two apart.
        [XmlElementDecl(new object[] { (byte) 0x40, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http:/services.recipe.be/prescriber", "name", "RecipeException" }), MethodImpl(MethodImplOptions.NoInlining), Signature("(Lbe/recipe/services/core/RecipeExceptionDetails;)Ljavax/xml/bind/JAXBElement<Lbe/recipe/services/core/RecipeExceptionDetails;>;"), LineNumberTable(0x1ce)]
        public virtual JAXBElement createRecipeException(RecipeExceptionDetails value)
        {
            return new JAXBElement(_RecipeException_QNAME, ClassLiteral<RecipeExceptionDetails>.Value, null, value);
        }

        // Wraps a RecipeError, rather than exception details, in the recipeError element, using
        // the QName that the static constructor builds.
        [LineNumberTable(0x1d7), MethodImpl(MethodImplOptions.NoInlining), Signature("(Lbe/recipe/services/core/RecipeError;)Ljavax/xml/bind/JAXBElement<Lbe/recipe/services/core/RecipeError;>;"), XmlElementDecl(new object[] { (byte) 0x40, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http:/services.recipe.be/prescriber", "name", "recipeError" })]
        public virtual JAXBElement createRecipeError(RecipeError value)
        {
            return new JAXBElement(_RecipeError_QNAME, ClassLiteral<RecipeError>.Value, null, value);
        }

        // This runs once, before the class is first used, so the three QName fields are set before
        // any create method reads them.
        [LineNumberTable(new byte[] { 0x9f, 0xb2, 0x74, 0x74 })]
        static ObjectFactory()
        {
            // Each QName pairs the prescriber namespace with a local name that has to match the
            // XmlElementDecl on its method, or the element will not map back to that method.
            _RecipeExceptionDetails_QNAME = new QName("http:/services.recipe.be/prescriber", "recipeExceptionDetails");
            // The capital R sets this name apart from the other two; XML names are case-sensitive,
            // so it has to stay exactly as written to match createRecipeException.
            _RecipeException_QNAME = new QName("http:/services.recipe.be/prescriber", "RecipeException");
            _RecipeError_QNAME = new QName("http:/services.recipe.be/prescriber", "recipeError");
        }
    }
}
