/*
 * Sends each query to the PCDH through PcdhServiceImpl. createRequestParameters fills patient,
 * requestor and data type, each public method adds its own data-specific parameters, and
 * createSealedRequest marshals the result, seals it and attaches authorization parameters. unseal
 * then checks the answer's status and opens the sealed reply. getData, getDataTypes and
 * getPharmacyDetails return the reply as text. The two medication-scheme reads unmarshal it into
 * the protocol classes. Marshalling failures and non-200 statuses become
 * IntegrationModuleException.
 */
using be.belvilio.draratro.etee.crypto.encrypt;
using be.business.connector.common;
using be.business.connector.core.exceptions;
using be.business.connector.core.technical.connector.utils;
using be.business.connector.core.utils;
using be.business.connector.drariren.domain;
using be.business.connector.drariren.domain.medicationscheme.protocol;
using be.business.connector.projects.common.services.pcdh;
using be.cyrevia.drariren.common.exceptions;
using be.cyrevia.drariren.common.utils;
using be.cyrevia.standards.drariren.request;
using be.draratro.cyrevia.drariren.services.pcdh;
using be.draratro.cyrevia.drariren.services.tipsystem;
using ikvm.@internal;
using org.apache.commons.lang3;
using org.apache.log4j;
using AuthorizationParametersType = be.draratro.cyrevia.drariren.services.pcdh.AuthorizationParametersType;
using PatientConsentType = be.draratro.cyrevia.drariren.services.pcdh.PatientConsentType;
using PatientSignatureType = be.draratro.cyrevia.drariren.services.pcdh.PatientSignatureType;
using ResponseType = be.draratro.cyrevia.drariren.services.pcdh.ResponseType;
using SealedRequestType = be.draratro.cyrevia.drariren.services.pcdh.SealedRequestType;
using SealedResponseType = be.draratro.cyrevia.drariren.services.pcdh.SealedResponseType;

namespace be.business.connector.drariren.pcdh
{
	/// <summary>
	/// Every request is a GetDataRequestParameters sealed for the PCDH's ETK; the PCDH answers
	/// with a message sealed for the pharmacy, unsealed here with the pharmacy's keystore.
	/// </summary>
	public class PCDHIntegrationModuleImpl : java.lang.Object, PCDHIntegrationModule
	{
		private static Logger LOG = Logger.getLogger(ClassLiteral<PCDHIntegrationModuleImpl>.Value);

		/// <summary>
		/// The status code is compared as an exact string; any other code, such as "500", is an
		/// error.
		/// </summary>
		private const string SUCCESS_CODE = "200";

		/// <summary>
		/// Sent as the data type by both medication-scheme reads, which both go through the getData
		/// operation.
		/// </summary>
		private const string MEDICATION_SCHEME = "MEDICATIONSCHEME";

		/// <summary>
		/// Null when the default constructor is used; createRequestParameters then takes the
		/// requestor from StandaloneRequestorProvider.
		/// </summary>
		private readonly RequestorProvider requestorProvider;

		/// <summary>
		/// The requestor is read from the session (StandaloneRequestorProvider).
		/// </summary>
		public PCDHIntegrationModuleImpl()
		{
			LOG.debug("PCDHIntegrationModule initialized.");
		}

		public PCDHIntegrationModuleImpl(RequestorProvider requestorProvider, CommonIntegrationModule commonIntegrationModule)
		{
			this.requestorProvider = requestorProvider;
			LOG.debug("PCDHIntegrationModule initialized.");
		}

		public virtual string getData(string patientIdType, string patientId, string dataType, string dateRange, bool excludeOwnData, byte[] localData, bool requestPatientSignature, ThreeStateBoolean therapeuticRelationShip)
		{
			// Validates the patient before anything is built or sent; a blank patientId with a
			// patient id type throws here.
			GetDataRequestParameters parameters = createRequestParameters(patientIdType, patientId, dataType);
			DataSpecificParametersGetData getData = new DataSpecificParametersGetData();
			getData.setDateRange(dateRange);
			getData.setExcludeOwnData(excludeOwnData);
			getData.setLocalData(localData);
			parameters.setDataSpecificParametersGetData(getData);
			// A non-200 status throws in unseal before anything is decrypted; otherwise the
			// decrypted bytes become the returned string.
			return java.lang.String.newhelper(unseal(PcdhServiceImpl.getInstance().getData(createSealedRequest(parameters, requestPatientSignature, therapeuticRelationShip))));
		}

		public virtual string getDataTypes(string patientIdType, string patientId, bool requestPatientSignature, ThreeStateBoolean therapeuticRelationShip)
		{
			// No data type is set, so the dataType element is left empty.
			GetDataRequestParameters parameters = createRequestParameters(patientIdType, patientId, null);
			parameters.setDataSpecificParametersGetDataTypes(new DataSpecificParametersGetDataTypes());
			return java.lang.String.newhelper(unseal(PcdhServiceImpl.getInstance().getDataTypes(createSealedRequest(parameters, requestPatientSignature, therapeuticRelationShip))));
		}

		public virtual string getPharmacyDetails(string patientIdType, string patientId, string dGuid, string motivationType, string motivationText, bool requestPatientSignature, ThreeStateBoolean therapeuticRelationShip)
		{
			GetDataRequestParameters parameters = createRequestParameters(patientIdType, patientId, null);
			Motivation motivation = new Motivation();
			motivation.setMotivationtype(motivationType);
			motivation.setMotivationtext(motivationText);
			DataSpecificParametersPharmacyDetails pharmacyDetails = new DataSpecificParametersPharmacyDetails();
			// dGuid names the event whose pharmacy is asked for; the motivation fields are passed
			// on unchecked.
			pharmacyDetails.setDGuid(dGuid);
			pharmacyDetails.setMotivation(motivation);
			parameters.setDataSpecificParametersPharmacyDetails(pharmacyDetails);
			return java.lang.String.newhelper(unseal(PcdhServiceImpl.getInstance().getPharmacyDetails(createSealedRequest(parameters, requestPatientSignature, therapeuticRelationShip))));
		}

		public virtual RetrieveTimestampsResponse getMedicationSchemeTimestamps(RetrieveTimestampsRequest request)
		{
			// The patient id type is null, so no patient is added even though the request names
			// several subject ids.
			GetDataRequestParameters parameters = createRequestParameters(null, null, MEDICATION_SCHEME);
			DataSpecificParametersMedicationSchemeTimestamps timestamps = new DataSpecificParametersMedicationSchemeTimestamps();
			// Copies the caller's ids into the parameters' own list; an empty request sends no
			// ids.
			timestamps.getSubjectId().addAll(request.getSubjectId());
			parameters.setDataSpecificParametersMedicationSchemeTimestamps(timestamps);
			// Scheme requests never ask for a patient signature and send no therapeutic
			// relationship flag.
			byte[] response = unseal(PcdhServiceImpl.getInstance().getData(createSealedRequest(parameters, false, ThreeStateBoolean.NULL)));
			// The decrypted XML must be a retrieveTimestampsResponse; anything else becomes
			// IntegrationModuleException in toObject.
			return (RetrieveTimestampsResponse)toObject(ClassLiteral<RetrieveTimestampsResponse>.Value, response);
		}

		public virtual FetchDataEntriesResponse getMedicationSchemeEntries(FetchDataEntriesRequest request)
		{
			// The subject id is sent as an INSS patient, so a blank subject id throws before
			// sending.
			GetDataRequestParameters parameters = createRequestParameters("INSS", request.getSubjectId(), MEDICATION_SCHEME);
			DataSpecificParametersMedicationSchemeEntries entries = new DataSpecificParametersMedicationSchemeEntries();
			entries.setSubjectId(request.getSubjectId());
			// The version the caller already holds goes with the request, 0 meaning none.
			entries.setVersion(request.getVersion());
			parameters.setDataSpecificParametersMedicationSchemeEntries(entries);
			byte[] response = unseal(PcdhServiceImpl.getInstance().getData(createSealedRequest(parameters, false, ThreeStateBoolean.NULL)));
			return (FetchDataEntriesResponse)toObject(ClassLiteral<FetchDataEntriesResponse>.Value, response);
		}

		/// <summary>
		/// The patient is left out when no patient id type is given (a request about several
		/// patients); otherwise the patient id must be filled in.
		/// </summary>
		private GetDataRequestParameters createRequestParameters(string patientIdType, string patientId, string dataType)
		{
			GetDataRequestParameters parameters = new GetDataRequestParameters();
			if (patientIdType != null)
			{
				// isBlank is true for null, empty and whitespace-only ids.
				if (StringUtils.isBlank(patientId))
				{
					throw new IntegrationModuleException(I18nHelper.getLabel("error.validation.patient.id"));
				}
				PatientType patient = new PatientType();
				patient.setPatientIdType(patientIdType);
				patient.setPatientId(patientId);
				parameters.setPatient(patient);
			}
			RequestorType requestor = new RequestorType();
			// Both id and type come from the same provider, so they never mix sources.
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
			parameters.setRequestor(requestor);
			// May be null, as for getDataTypes and getPharmacyDetails.
			parameters.setDataType(dataType);
			return parameters;
		}

		private SealedRequestType createSealedRequest(GetDataRequestParameters parameters, bool requestPatientSignature, ThreeStateBoolean therapeuticRelationShip)
		{
			string xml;
			try
			{
				xml = JaxContextCentralizer.getInstance().toXml(ClassLiteral<GetDataRequestParameters>.Value, parameters);
			}
			catch (DRARIRENException e)
			{
				// Marshalling errors are wrapped so callers only see IntegrationModuleException.
				throw new IntegrationModuleException(I18nHelper.getLabel("technical.connector.error.marshall.unmarshall"), e);
			}
			LOG.debug("PCDH request: " + xml);
			SealedRequestType request = new SealedRequestType();
			// Seals for the first ETK the helper returns for the PCDH; the list must hold at least
			// one token.
			request.setRequestParametersSealed(Crypto.seal((EncryptionToken)getEtkHelper().getPCDH_ETK().get(0), java.lang.String.instancehelper_getBytes(xml)));
			AuthorizationParametersType authorization = new AuthorizationParametersType();
			// The patient signs at the PCDH; the request carries the moment it was asked.
			if (requestPatientSignature)
			{
				PatientSignatureType signature = new PatientSignatureType();
				// The timestamp is the current time and the signature bytes are empty.
				signature.setDateTime(javax.xml.datatype.DatatypeFactory.newInstance().newXMLGregorianCalendar(new java.util.GregorianCalendar()));
				signature.setSignature(new byte[0]);
				PatientConsentType consent = new PatientConsentType();
				consent.setPatientSignature(signature);
				authorization.setPatientConsent(consent);
			}
			// NULL leaves the relationship out entirely; TRUE sends true and FALSE sends false.
			if (therapeuticRelationShip != ThreeStateBoolean.NULL)
			{
				TherapeuticalRelationShipType relationShip = new TherapeuticalRelationShipType();
				relationShip.setTherapeuticalRelationShipFlag(therapeuticRelationShip == ThreeStateBoolean.TRUE);
				authorization.setTherapeuticalRelationShip(relationShip);
			}
			// Authorization parameters are always attached, even when neither consent nor
			// relationship was set.
			request.setAuthorizationParameters(authorization);
			return request;
		}

		private static byte[] unseal(SealedResponseType response)
		{
			StatusType status = response.getStatus();
			// A response without a status is treated as success.
			if (status != null && !java.lang.String.instancehelper_equals(SUCCESS_CODE, status.getCode()))
			{
				string message = status.getCode();
				if (status.getMessage().size() > 0)
				{
					// With messages the first message text goes into the label; without, the code
					// itself, e.g. "500".
					message = ((be.draratro.cyrevia.drariren.services.tipsystem.LocalisedString)status.getMessage().get(0)).getValue();
				}
				// The exception also carries the raw status code for callers.
				throw new IntegrationModuleException(status.getCode(), I18nHelper.getLabel("error.draratro.technical", new object[] { message }));
			}
			return Crypto.unseal(response.getSingleMessageSealed());
		}

		private static object toObject(java.lang.Class clazz, byte[] xml)
		{
			try
			{
				// Used for the medication-scheme replies; failures are wrapped like marshalling
				// failures.
				return JaxContextCentralizer.getInstance().toObject(clazz, xml);
			}
			catch (DRARIRENException e)
			{
				throw new IntegrationModuleException(I18nHelper.getLabel("technical.connector.error.marshall.unmarshall"), e);
			}
		}

		private static ETKHelper getEtkHelper()
		{
			// A new helper is built on every call from the current properties and encryption
			// utilities.
			return new ETKHelper(PropertyHandler.getInstance(), EncryptionUtils.getInstance());
		}
	}
}
