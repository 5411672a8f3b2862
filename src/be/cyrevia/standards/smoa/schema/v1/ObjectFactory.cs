/*
 * Gives JAXB a way to create every schema-bound class of this namespace, and to wrap folder values
 * as named XML elements. Most methods return a new, empty instance made by the no-argument
 * constructor. The nested-type methods build inner classes of the event and response types. The
 * two element methods wrap their argument in a JAXBElement tagged with a QName held in a static
 * field. Those fields are set once in the static constructor, which runs before any member of the
 * class is used, so the wrappers never see them unset.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;

namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// XmlRegistry marks this class as a factory that JAXB scans for create methods and
	/// XmlElementDecl declarations when it builds a context for the package.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory
	{
		/// <summary>
		/// Element name for abstract-Folder; it is assigned only in the static constructor and read
		/// only by createAbstractFolder.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _AbstractFolder_QNAME;

		/// <summary>
		/// Element name for eventFolder; it is assigned only in the static constructor and read
		/// only by createEventFolder.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _EventFolder_QNAME;

		/// <summary>
		/// The factory holds no instance state, so one instance can serve any number of calls; the
		/// create methods are virtual, which lets a subclass return derived types.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 183, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each plain create method returns a fresh object with every field at its default; nothing
		/// is filled in, so callers must set required elements themselves before marshalling.
		/// </summary>
		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MedicationSchemeTimestampsResponse createMedicationSchemeTimestampsResponse() => new MedicationSchemeTimestampsResponse();

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PharmaceuticalCareEventType createPharmaceuticalCareEventType() => new PharmaceuticalCareEventType();

		/// <summary>
		/// The nested object is made without any outer PharmaceuticalCareEventType, so it stays
		/// detached until the caller stores it on a parent object.
		/// </summary>
		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PharmaceuticalCareEventType.DispensedForSamePrescription createPharmaceuticalCareEventTypeDispensedForSamePrescription() => new PharmaceuticalCareEventType.DispensedForSamePrescription();

		[LineNumberTable(73)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RegisterExportEventType createRegisterExportEventType() => new RegisterExportEventType();

		[LineNumberTable(81)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EventFolderType createEventFolderType() => new EventFolderType();

		[LineNumberTable(89)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SingleMessage createSingleMessage() => new SingleMessage();

		[LineNumberTable(97)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SmoaMessageType createSmoaMessageType() => new SmoaMessageType();

		[LineNumberTable(105)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DigitalSignedSmoaMessageType createDigitalSignedSmoaMessageType() => new DigitalSignedSmoaMessageType();

		[LineNumberTable(113)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FileType createFileType() => new FileType();

		[LineNumberTable(121)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MetaDataListType createMetaDataListType() => new MetaDataListType();

		[LineNumberTable(129)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InfoListType createInfoListType() => new InfoListType();

		[LineNumberTable(137)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MetaDataType createMetaDataType() => new MetaDataType();

		[LineNumberTable(145)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DurationType createDurationType() => new DurationType();

		[LineNumberTable(153)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual QuantityType createQuantityType() => new QuantityType();

		[LineNumberTable(161)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TextType createTextType() => new TextType();

		[LineNumberTable(169)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MomentType createMomentType() => new MomentType();

		[LineNumberTable(177)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DeliveriesType createDeliveriesType() => new DeliveriesType();

		[LineNumberTable(185)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Error createError() => new Error();

		[LineNumberTable(193)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Status createStatus() => new Status();

		[LineNumberTable(201)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PaginationInfo createPaginationInfo() => new PaginationInfo();

		[LineNumberTable(209)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Organization createOrganization() => new Organization();

		[LineNumberTable(217)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PersonIdentifier createPersonIdentifier() => new PersonIdentifier();

		[LineNumberTable(225)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Person createPerson() => new Person();

		[LineNumberTable(233)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Author createAuthor() => new Author();

		/// <summary>
		/// The abstract-named types here are still built with new, so they are concrete classes and
		/// can be instantiated directly.
		/// </summary>
		[LineNumberTable(241)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AbstractDataEntry createAbstractDataEntry() => new AbstractDataEntry();

		[LineNumberTable(249)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DataEntryRequest createDataEntryRequest() => new DataEntryRequest();

		[LineNumberTable(257)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DataEntryResponse createDataEntryResponse() => new DataEntryResponse();

		[LineNumberTable(265)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MedicationSchemeResponse createMedicationSchemeResponse() => new MedicationSchemeResponse();

		[LineNumberTable(273)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ArchivePrescriptionEventType createArchivePrescriptionEventType() => new ArchivePrescriptionEventType();

		[LineNumberTable(281)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ID createID() => new ID();

		[LineNumberTable(289)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ArchivePrescriptionCommentEventType createArchivePrescriptionCommentEventType() => new ArchivePrescriptionCommentEventType();

		[LineNumberTable(297)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MedicationDeliveryEventType createMedicationDeliveryEventType() => new MedicationDeliveryEventType();

		[LineNumberTable(305)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BvacEventType createBvacEventType() => new BvacEventType();

		[LineNumberTable(313)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MedicationHistoryEvent createMedicationHistoryEvent() => new MedicationHistoryEvent();

		[LineNumberTable(321)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ContinuedPharmaceuticalCareDossierEvent createContinuedPharmaceuticalCareDossierEvent() => new ContinuedPharmaceuticalCareDossierEvent();

		[LineNumberTable(329)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ContinuedPharmaceuticalCareEntity createContinuedPharmaceuticalCareEntity() => new ContinuedPharmaceuticalCareEntity();

		[LineNumberTable(337)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ContinuedPharmaceuticalCareResponse createContinuedPharmaceuticalCareResponse() => new ContinuedPharmaceuticalCareResponse();

		[LineNumberTable(345)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AbstractMedicationSchemeResponse createAbstractMedicationSchemeResponse() => new AbstractMedicationSchemeResponse();

		[LineNumberTable(353)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MedicationSchemeEntriesResponse createMedicationSchemeEntriesResponse() => new MedicationSchemeEntriesResponse();

		[LineNumberTable(361)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MedicationSchemeEntriesRequest createMedicationSchemeEntriesRequest() => new MedicationSchemeEntriesRequest();

		[LineNumberTable(369)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DigitalSignatureType createDigitalSignatureType() => new DigitalSignatureType();

		[LineNumberTable(377)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual HeaderType createHeaderType() => new HeaderType();

		[LineNumberTable(385)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SenderType createSenderType() => new SenderType();

		/// <summary>
		/// Like the other nested-type methods, this returns an inner object that the caller must
		/// place into its parent response.
		/// </summary>
		[LineNumberTable(393)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MedicationSchemeTimestampsResponse.SubjectTimestamp createMedicationSchemeTimestampsResponseSubjectTimestamp() => new MedicationSchemeTimestampsResponse.SubjectTimestamp();

		[LineNumberTable(401)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PharmaceuticalCareEventType.DispensedWithoutPrescription createPharmaceuticalCareEventTypeDispensedWithoutPrescription() => new PharmaceuticalCareEventType.DispensedWithoutPrescription();

		[LineNumberTable(409)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PharmaceuticalCareEventType.PharmaceuticalCareActivities createPharmaceuticalCareEventTypePharmaceuticalCareActivities() => new PharmaceuticalCareEventType.PharmaceuticalCareActivities();

		[LineNumberTable(417)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PharmaceuticalCareEventType.DispensedForSamePrescription.Product createPharmaceuticalCareEventTypeDispensedForSamePrescriptionProduct() => new PharmaceuticalCareEventType.DispensedForSamePrescription.Product();

		[LineNumberTable(425)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RegisterExportEventType.Incoming createRegisterExportEventTypeIncoming() => new RegisterExportEventType.Incoming();

		[LineNumberTable(433)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EventFolderType.Events createEventFolderTypeEvents() => new EventFolderType.Events();

		[LineNumberTable(441)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EventFolderType.EntitySpace createEventFolderTypeEntitySpace() => new EventFolderType.EntitySpace();

		/// <summary>
		/// The result carries the abstract-Folder name with AbstractFolderType as the declared
		/// type; the null scope argument makes it a global element. The Signature attribute keeps
		/// the generic type JAXBElement&lt;AbstractFolderType&gt; that the untyped return loses.
		/// </summary>
		[Signature("(Lbe/cyrevia/standards/smoa/schema/v1/AbstractFolderType;)Ljavax/xml/bind/JAXBElement<Lbe/cyrevia/standards/smoa/schema/v1/AbstractFolderType;>;")]
		[LineNumberTable(450)]
		[XmlElementDecl(@namespace = "http://www.cyrevia.be/standards/smoa/schema/v1", name = "abstract-Folder")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createAbstractFolder(AbstractFolderType value) => new JAXBElement(_AbstractFolder_QNAME, ikvm.@internal.ClassLiteral<AbstractFolderType>.Value, (java.lang.Class)null, value);

		/// <summary>
		/// The substitution head is abstract-Folder, so an EventFolderType wrapped here is written
		/// as an eventFolder element wherever abstract-Folder is allowed in the schema. For
		/// example, a folder passed in is marshalled as &lt;eventFolder&gt; in the v1 namespace,
		/// not as &lt;abstract-Folder&gt;.
		/// </summary>
		[Signature("(Lbe/cyrevia/standards/smoa/schema/v1/EventFolderType;)Ljavax/xml/bind/JAXBElement<Lbe/cyrevia/standards/smoa/schema/v1/EventFolderType;>;")]
		[XmlElementDecl(@namespace = "http://www.cyrevia.be/standards/smoa/schema/v1", name = "eventFolder", substitutionHeadNamespace = "http://www.cyrevia.be/standards/smoa/schema/v1", substitutionHeadName = "abstract-Folder")]
		[LineNumberTable(459)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createEventFolder(EventFolderType value) => new JAXBElement(_EventFolder_QNAME, ikvm.@internal.ClassLiteral<EventFolderType>.Value, (java.lang.Class)null, value);

		/// <summary>
		/// Both QNames use the namespace URI and local names that the XmlElementDecl attributes
		/// above declare; keeping them identical makes the wrappers carry exactly the declared
		/// element names.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 176, 116 })]
		static ObjectFactory()
		{
			_AbstractFolder_QNAME = new QName("http://www.cyrevia.be/standards/smoa/schema/v1", "abstract-Folder");
			_EventFolder_QNAME = new QName("http://www.cyrevia.be/standards/smoa/schema/v1", "eventFolder");
		}
	}
}
