/*
 * Builds requests for TipSystemServiceImpl. Caller-provided single messages are validated, sealed
 * for the named TIP's ETK and sent with patient consent parameters. Archive events, comments and
 * scheme entries are marshalled here and sealed for the TIP system's own ETK with no authorization
 * parameters. Every response passes through checkStatus, and marshalling errors and missing
 * settings also surface as IntegrationModuleException.
 */
using be.belvilio.draratro.etee.crypto.encrypt;
using be.business.connector.common;
using be.business.connector.core.exceptions;
using be.business.connector.core.technical.connector.utils;
using be.business.connector.core.utils;
using be.business.connector.drariren.domain;
using be.business.connector.drariren.domain.medicationscheme.protocol;
using be.business.connector.projects.common.services.tipsystem;
using be.cyrevia.drariren.common.exceptions;
using be.cyrevia.drariren.common.utils;
using be.cyrevia.standards.drariren.request;
using be.draratro.cyrevia.drariren.services.tipsystem;
using ikvm.@internal;
using org.apache.commons.lang3;
using org.apache.log4j;
using ObjectFactory = be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory;
using ArchivePrescriptionEventType = be.cyrevia.drariren.rtrn.registerdata.ArchivePrescriptionEventType;
using Events = be.cyrevia.drariren.rtrn.registerdata.Events;
using EventFolderType = be.cyrevia.standards.smoa.schema.v1.EventFolderType;
using HeaderType = be.cyrevia.standards.smoa.schema.v1.HeaderType;
using ID = be.cyrevia.standards.smoa.schema.v1.ID;
using SingleMessage = be.cyrevia.standards.smoa.schema.v1.SingleMessage;
using SmoaArchivePrescriptionCommentEventType = be.cyrevia.standards.smoa.schema.v1.ArchivePrescriptionCommentEventType;
using SmoaMessageType = be.cyrevia.standards.smoa.schema.v1.SmoaMessageType;
using SmoaObjectFactory = be.cyrevia.standards.smoa.schema.v1.ObjectFactory;

namespace be.business.connector.drariren.tipsystem
{
	/// <summary>
	/// Single messages go sealed for the ETK of the TIP they are meant for, routed by its id;
	/// requests to the TIP system itself (status messages, medication-scheme entries) are sealed
	/// for the ETK of the TIP system named by the property tipsystem.id.
	/// </summary>
	public class TIPSystemIntegrationModuleImpl : java.lang.Object, TIPSystemIntegrationModule
	{
		private static Logger LOG = Logger.getLogger(ClassLiteral<TIPSystemIntegrationModuleImpl>.Value);

		/// <summary>
		/// Compared as an exact string; "201" or any other code fails.
		/// </summary>
		private const string SUCCESS_CODE = "200";

		/// <summary>
		/// Null with the default constructor; requestor data then comes from
		/// StandaloneRequestorProvider.
		/// </summary>
		private readonly RequestorProvider requestorProvider;

		/// <summary>
		/// The requestor is read from the session (StandaloneRequestorProvider).
		/// </summary>
		public TIPSystemIntegrationModuleImpl()
		{
			LOG.debug("TIPSystemIntegrationModule initialized.");
		}

		public TIPSystemIntegrationModuleImpl(RequestorProvider requestorProvider, CommonIntegrationModule commonIntegrationModule)
		{
			this.requestorProvider = requestorProvider;
			LOG.debug("TIPSystemIntegrationModule initialized.");
		}

		public virtual string registerData(byte[] singleMessage, string tipId, bool requestPatientSignature, ThreeStateBoolean patientConsent)
		{
			// The request is built first, so invalid messages or a blank TIP id throw before
			// anything is sent.
			SimpleResponseType response = TipSystemServiceImpl.getInstance().registerData(createSealedMessageRequest(singleMessage, tipId, requestPatientSignature, patientConsent));
			checkStatus(response);
			// Wrapping in the registerDataResponse element lets the response marshal as a root
			// element.
			return toXml(ClassLiteral<SimpleResponseType>.Value, new ObjectFactory().createRegisterDataResponse(response));
		}

		public virtual string updateData(byte[] singleMessage, string tipId, bool requestPatientSignature, ThreeStateBoolean patientConsent)
		{
			SimpleResponseType response = TipSystemServiceImpl.getInstance().updateData(createSealedMessageRequest(singleMessage, tipId, requestPatientSignature, patientConsent));
			checkStatus(response);
			return toXml(ClassLiteral<SimpleResponseType>.Value, new ObjectFactory().createUpdateDataResponse(response));
		}

		public virtual void revokeData(byte[] singleMessage, string tipId, bool requestPatientSignature, ThreeStateBoolean patientConsent)
		{
			// Uses the deleteData operation and drops the response once its status is fine.
			checkStatus(TipSystemServiceImpl.getInstance().deleteData(createSealedMessageRequest(singleMessage, tipId, requestPatientSignature, patientConsent)));
		}

		/// <summary>
		/// Returns the status messages of the event (dGuid) of the session (sGuid), as the TIP system
		/// sends them.
		/// </summary>
		public virtual string getStatusMessages(string sGuid, string dGuid)
		{
			// Only the requestor is filled; no patient or data type goes with status requests.
			GetDataRequestParameters parameters = createRequestParameters();
			DataSpecificParametersGetStatus getStatus = new DataSpecificParametersGetStatus();
			getStatus.setSGuid(sGuid);
			getStatus.setDGuid(dGuid);
			parameters.setDataSpecificParametersGetStatus(getStatus);
			RoutedSealedRequestType request = new RoutedSealedRequestType();
			// The parameters go sealed for the TIP system's ETK, not for any single TIP.
			request.setRequestParametersSealed(Crypto.seal(getTipSystemEtk(), java.lang.String.instancehelper_getBytes(toXml(ClassLiteral<GetDataRequestParameters>.Value, parameters))));
			RoutedSealedResponseType response = TipSystemServiceImpl.getInstance().retrieveStatusMessages(request);
			checkStatus(response);
			// No sealed message means no status messages, returned as null.
			if (response.getSingleMessageSealed() == null)
			{
				return null;
			}
			return java.lang.String.newhelper(Crypto.unseal(response.getSingleMessageSealed()));
		}

		/// <summary>
		/// Archiving registers an archive event naming the prescription with the TIP system, as a
		/// new event (dGuid) in a new session (sGuid); the answer is the TIP system's, as for
		/// registerData.
		/// </summary>
		public virtual string archivePrescription(string rid)
		{
			ArchivePrescriptionEventType archive = new ArchivePrescriptionEventType();
			// Fresh random GUIDs on each call, so archiving the same rid twice makes two distinct
			// events.
			archive.setSguid(global::System.Guid.NewGuid().ToString());
			archive.setDguid(global::System.Guid.NewGuid().ToString());
			archive.setRid(rid);
			Events events = new Events();
			events.setArchivePrescriptionEventType(archive);
			return registerWithTipSystem(toXml(ClassLiteral<Events>.Value, events));
		}

		/// <summary>
		/// The comment travels (UTF-8) in a comment event of the pharmacy, inside a single message
		/// registered with the TIP system as a new event (dGuid) in a new session (sGuid).
		/// </summary>
		public virtual string archivePrescriptionComment(string rid, string comments)
		{
			SmoaObjectFactory factory = new SmoaObjectFactory();
			// The same instant serves as both the comment time and the header creation date.
			javax.xml.datatype.XMLGregorianCalendar now = javax.xml.datatype.DatatypeFactory.newInstance().newXMLGregorianCalendar(new java.util.GregorianCalendar());
			ID executorId = new ID();
			// The executor is the requestor id, from the provider or the standalone fallback.
			executorId.setValue(requestorProvider != null ? requestorProvider.getRequestorIdInformation() : StandaloneRequestorProvider.getRequestorIdInformation());
			SmoaArchivePrescriptionCommentEventType comment = factory.createArchivePrescriptionCommentEventType();
			comment.setExecutorId(executorId);
			comment.setRid(rid);
			comment.setPrescriptionCommentTime(now);
			// Always comment version "1".
			comment.setPrescriptionCommentVersion("1");
			comment.setPrescriptionComment(java.lang.String.instancehelper_getBytes(comments, "UTF-8"));
			comment.setSguid(global::System.Guid.NewGuid().ToString());
			comment.setDguid(global::System.Guid.NewGuid().ToString());
			HeaderType header = factory.createHeaderType();
			header.setMessageCreateDate(now);
			// Each message gets its own random id.
			header.setMessageID(global::System.Guid.NewGuid().ToString());
			EventFolderType folder = factory.createEventFolderType();
			folder.setEvents(factory.createEventFolderTypeEvents());
			// The folder holds this one comment event only.
			folder.getEvents().getEvent().add(comment);
			SmoaMessageType message = factory.createSmoaMessageType();
			message.setHeader(header);
			message.setAbstractFolder(factory.createEventFolder(folder));
			SingleMessage singleMessage = factory.createSingleMessage();
			// The message is carried in its unsigned form.
			singleMessage.setUnsigned(message);
			return registerWithTipSystem(toXml(ClassLiteral<SingleMessage>.Value, singleMessage));
		}

		/// <summary>
		/// Routes to the TIP system's own id and seals for its ETK; a missing tipsystem.id property
		/// throws before anything is sent.
		/// </summary>
		private string registerWithTipSystem(string message)
		{
			SealedMessageRequestType request = new SealedMessageRequestType();
			RoutingParametersType routing = new RoutingParametersType();
			routing.setTIPId(getTipSystemId());
			request.setRoutingParameters(routing);
			request.setSingleMessageSealed(Crypto.seal(getTipSystemEtk(), java.lang.String.instancehelper_getBytes(message)));
			SimpleResponseType response = TipSystemServiceImpl.getInstance().registerData(request);
			checkStatus(response);
			// The answer is returned in the same form as registerData's.
			return toXml(ClassLiteral<SimpleResponseType>.Value, new ObjectFactory().createRegisterDataResponse(response));
		}

		/// <summary>
		/// The entries are registered with the TIP system against the scheme version they were
		/// made on; the scheme then has the next version.
		/// </summary>
		public virtual StoreDataEntriesResponse registerMedicationSchemeEntries(StoreDataEntriesRequest request)
		{
			string tipSystemId = getTipSystemId();
			SealedMessageRequestType sealedRequest = new SealedMessageRequestType();
			RoutingParametersType routing = new RoutingParametersType();
			routing.setTIPId(tipSystemId);
			sealedRequest.setRoutingParameters(routing);
			// The request is marshalled whole and sealed as the single message; it is not checked
			// by assertValidSingleMessage.
			sealedRequest.setSingleMessageSealed(Crypto.seal(getTipSystemEtk(), java.lang.String.instancehelper_getBytes(toXml(ClassLiteral<StoreDataEntriesRequest>.Value, request))));
			checkStatus(TipSystemServiceImpl.getInstance().registerData(sealedRequest));
			StoreDataEntriesResponse response = new StoreDataEntriesResponse();
			response.setSubjectId(request.getSubjectId());
			// The version is computed here rather than read from the answer: a request on version
			// 3 gives 4, and 0 gives 1.
			response.setVersion(request.getVersion() + 1);
			return response;
		}

		/// <summary>
		/// Called when the program closes: the log appenders are closed, so what they still hold
		/// (the performance metrics among it) is written out.
		/// </summary>
		public virtual void shutdownGracefully()
		{
			// Logged before the reset so it still reaches the appenders.
			LOG.info("TIPSystemIntegrationModule shut down.");
			// log4j's resetConfiguration closes and removes all appenders and resets levels, so
			// later log calls write nothing until logging is configured again.
			LogManager.resetConfiguration();
		}

		private SealedMessageRequestType createSealedMessageRequest(byte[] singleMessage, string tipId, bool requestPatientSignature, ThreeStateBoolean patientConsent)
		{
			// The message is checked before the TIP id, so an invalid message with a blank id
			// reports the message error.
			assertValidSingleMessage(singleMessage);
			if (StringUtils.isBlank(tipId))
			{
				throw new IntegrationModuleException(I18nHelper.getLabel("error.validation.invalid.tip.id"));
			}
			SealedMessageRequestType request = new SealedMessageRequestType();
			RoutingParametersType routing = new RoutingParametersType();
			routing.setTIPId(tipId);
			request.setRoutingParameters(routing);
			// Seals for the first ETK found for that TIP id; at least one must exist.
			request.setSingleMessageSealed(Crypto.seal((EncryptionToken)getEtkHelper().getTIP_ETK(tipId).get(0), singleMessage));
			PatientConsentType consent = new PatientConsentType();
			// NULL leaves the flag unset while the consent element itself is still sent.
			if (patientConsent != ThreeStateBoolean.NULL)
			{
				// TRUE sends true and FALSE sends false.
				consent.setPatientConsentFlag(java.lang.Boolean.valueOf(patientConsent == ThreeStateBoolean.TRUE));
			}
			// The patient signs at the TIP; the request carries the moment it was asked.
			if (requestPatientSignature)
			{
				PatientSignatureType signature = new PatientSignatureType();
				signature.setDateTime(javax.xml.datatype.DatatypeFactory.newInstance().newXMLGregorianCalendar(new java.util.GregorianCalendar()));
				// Carries the current time with an empty signature.
				signature.setSignature(new byte[0]);
				consent.setPatientSignature(signature);
			}
			AuthorizationParametersType authorization = new AuthorizationParametersType();
			// Consent is always attached, even when it has neither flag nor signature.
			authorization.setPatientConsent(consent);
			request.setAuthorizationParameters(authorization);
			return request;
		}

		/// <summary>
		/// A single message is an XML document whose root is single-message.
		/// </summary>
		protected internal static void assertValidSingleMessage(byte[] singleMessage)
		{
			try
			{
				javax.xml.parsers.DocumentBuilderFactory factory = javax.xml.parsers.DocumentBuilderFactory.newInstance();
				// Without namespace awareness the DOM gives a null local name, and the root check
				// would always fail.
				factory.setNamespaceAware(true);
				org.w3c.dom.Document document = factory.newDocumentBuilder().parse(new java.io.ByteArrayInputStream(singleMessage));
				// Only the local name is compared, so any prefix or namespace is accepted.
				if (java.lang.String.instancehelper_equals("single-message", document.getDocumentElement().getLocalName()))
				{
					return;
				}
			}
			catch (System.Exception e)
			{
				// Any failure, such as unparsable bytes, is logged and then ends in the same
				// exception as a wrong root.
				LOG.error("Invalid single message", e);
			}
			throw new IntegrationModuleException(I18nHelper.getLabel("error.single.message.validation"));
		}

		private GetDataRequestParameters createRequestParameters()
		{
			RequestorType requestor = new RequestorType();
			// Id and type always come from the same source.
			if (requestorProvider != null)
			{
				requestor.setRequestorId(requestorProvider.getRequestorIdInformation());
				requestor.setRequestorType(requestorProvider.getRequestorTypeInformation());
			}
			else
			{
				requestor.setRequestorId(StandaloneRequestorProvider.getRequestorIdInformation());
				requestor.setRequestorType(StandaloneRequestorProvider.getRequestorTypeInformation());
			}
			GetDataRequestParameters parameters = new GetDataRequestParameters();
			parameters.setRequestor(requestor);
			return parameters;
		}

		private static void checkStatus(ResponseType response)
		{
			StatusType status = response.getStatus();
			// A missing status counts as success; any code other than "200" throws.
			if (status != null && !java.lang.String.instancehelper_equals(SUCCESS_CODE, status.getCode()))
			{
				string message = status.getCode();
				if (status.getMessage().size() > 0)
				{
					// The first message's text replaces the code in the label when there is one;
					// the exception still carries the code.
					message = ((LocalisedString)status.getMessage().get(0)).getValue();
				}
				throw new IntegrationModuleException(status.getCode(), I18nHelper.getLabel("error.draratro.technical", new object[] { message }));
			}
		}

		private static string toXml(java.lang.Class clazz, object element)
		{
			try
			{
				// Marshalling errors are wrapped so callers only handle
				// IntegrationModuleException.
				return JaxContextCentralizer.getInstance().toXml(clazz, element);
			}
			catch (DRARIRENException e)
			{
				throw new IntegrationModuleException(I18nHelper.getLabel("technical.connector.error.marshall.unmarshall"), e);
			}
		}

		private EncryptionToken getTipSystemEtk()
		{
			// Takes the first ETK found for the configured TIP system id.
			return (EncryptionToken)getEtkHelper().getTIPSystem_ETK(getTipSystemId()).get(0);
		}

		private static string getTipSystemId()
		{
			// Checked explicitly so a missing setting gives its own validation message instead of
			// a null id.
			if (!PropertyHandler.getInstance().hasProperty("tipsystem.id"))
			{
				throw new IntegrationModuleException(I18nHelper.getLabel("error.validation.tipsystem.id"));
			}
			return PropertyHandler.getInstance().getProperty("tipsystem.id");
		}

		private static ETKHelper getEtkHelper()
		{
			// A new helper is built per call from the current properties.
			return new ETKHelper(PropertyHandler.getInstance(), EncryptionUtils.getInstance());
		}
	}
}
