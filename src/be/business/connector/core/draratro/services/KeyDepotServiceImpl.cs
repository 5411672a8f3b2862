/*
 * Fetches encryption tokens (ETKs) for one identifier from the key depot and turns them into
 * EncryptionToken objects. retrieveEtk sends a single request that includes the application id. If
 * the reply holds an ETK, it is validated and converted. If the reply reports NO_MATCHING_ETK,
 * multiEtkResponse asks again without the application id and then re-requests each matching
 * identifier with its own application id. validateETKResponse maps known error codes to
 * IntegrationModuleException, and singleEtkResponse appends converted tokens to a caller-supplied
 * list.
 */
namespace be.business.connector.core.draratro.services
{
    using be.business.connector.core.domain;
    using be.business.connector.core.exceptions;
    using be.business.connector.core.utils;
    using be.draratro.technicalconnector.exception;
    using be.draratro.technicalconnector.service;
    using be.belvilio.draratro.etee.crypto.encrypt;
    using be.belvilio.draratro.etkdepot._1_0.protocol;
    using ikvm.@internal;
    using java.lang;
    using java.util;
    using org.apache.commons.lang;
    using org.apache.log4j;
    using TechnicalKeyDepotService = be.draratro.technicalconnector.service.keydepot.KeyDepotService;

    public class KeyDepotServiceImpl : Object, KeyDepotService
    {
        private static Logger LOG;
        /// <summary>
        /// This field holds the object built on the first getInstance call.
        /// </summary>
        private static KeyDepotService keyDepotService;

        private KeyDepotServiceImpl()
        {
        }

        /// <summary>
        /// This is the fallback used when the direct lookup finds no match. It queries by
        /// identifier alone, then, for every returned identifier of the requested type, asks again
        /// with that identifier's value and application id. Each token is appended to
        /// singleResponseTokens, and that same list is returned.
        /// </summary>
        private List multiEtkResponse(List singleResponseTokens, KgssIdentifierType identifierType, string identifierValue, string applicationName, List etkTokenEncryptions)
        {
            // The false flag leaves the application id out of this first request.
            GetEtkRequest getEtkRequest = this.createEtkRequest(identifierType, identifierValue, applicationName, false);
            TechnicalKeyDepotService keyDepotService = ServiceFactory.getKeyDepotService();
            GetEtkResponse response = keyDepotService.getETK(getEtkRequest);
            // Any known error code here, including NO_MATCHING_ETK, ends the fallback with an
            // exception.
            this.validateETKResponse(response, identifierType, identifierValue);
            List etks = response.getMatchingEtks();
            int i = 0;
            while (i < etks.size())
            {
                MatchingEtk etk = (MatchingEtk) etks.get(i);
                int j = 0;
                while (j < etk.getIdentifiers().size())
                {
                    IdentifierType identifierType2 = (IdentifierType) etk.getIdentifiers().get(j);
                    string value = identifierType2.getValue();
                    string appId = identifierType2.getApplicationID();
                    // This maps the type string from the response back to a constant; an unknown
                    // string gives null and takes the logging branch.
                    KgssIdentifierType keyType = KgssIdentifierType.lookup(identifierType2.getType());
                    // Example: when NIHII is requested and a match lists a NIHII identifier with
                    // application id A plus a CBE identifier, only the NIHII one triggers a second
                    // request, and that request carries A.
                    if ((keyType != null) && keyType.getName().Equals(identifierType.getName()))
                    {
                        GetEtkRequest getEtkRequest2 = this.createEtkRequest(keyType, value, appId, true);
                        GetEtkResponse response2 = keyDepotService.getETK(getEtkRequest2);
                        this.validateETKResponse(response2, keyType, value);
                        // Each follow-up reply must carry ETK bytes, otherwise singleEtkResponse
                        // throws.
                        singleResponseTokens = this.singleEtkResponse(response2, singleResponseTokens, etkTokenEncryptions);
                    }
                    else
                    {
                        LOG.debug(new StringBuilder().append("ETK - Not the correct identifier type: ").append(keyType != null ? keyType.getName() : identifierType2.getType()).append(" has to be ").append(identifierType.getName()).append(". The value of this identifier is: ").append(value).append(" and the application id is: ").append(appId).toString());
                    }
                    j++;
                }
                i++;
            }
            return singleResponseTokens;
        }

        /// <summary>
        /// Scans the errors in order and throws on the first of four known codes with a localized
        /// message. Empty, null or other codes are skipped, so the method returns normally when
        /// none match.
        /// </summary>
        private void validateETKResponse(GetEtkResponse response, KgssIdentifierType identifierType, string identifierValue)
        {
            List errors = response.getErrors();
            int i = 0;
            while (i < errors.size())
            {
                ErrorType error = (ErrorType) errors.get(i);
                // The isEmpty check keeps a null code from reaching Equals.
                if (!StringUtils.isEmpty(error.getCode()) && error.getCode().Equals("NO_MATCHING_ETK"))
                {
                    throw new IntegrationModuleException(I18nHelper.getLabel("error.etk.notfound", new object[] { identifierType.getName(), identifierValue }));
                }
                if (!StringUtils.isEmpty(error.getCode()) && error.getCode().Equals("INVALID_NIHII_NUMBER"))
                {
                    throw new IntegrationModuleException(I18nHelper.getLabel("error.etk.invalid.nihii", new object[] { identifierValue }));
                }
                if (!StringUtils.isEmpty(error.getCode()) && error.getCode().Equals("INVALID_CBE_NUMBER"))
                {
                    throw new IntegrationModuleException(I18nHelper.getLabel("error.etk.invalid.cbe", new object[] { identifierValue }));
                }
                if (!StringUtils.isEmpty(error.getCode()) && error.getCode().Equals("INVALID_SSIN_NUMBER"))
                {
                    throw new IntegrationModuleException(I18nHelper.getLabel("error.etk.invalid.ssin", new object[] { identifierValue }));
                }
                i++;
            }
        }

        /// <summary>
        /// Converts the reply's ETK bytes into an EncryptionToken and appends it to the caller's
        /// list. It also records the raw bytes in etkTokenEncryptions, skipping bytes the list
        /// already contains by its own equality test.
        /// </summary>
        private List singleEtkResponse(GetEtkResponse singleResponse, List singleResponseTokens, List etkTokenEncryptions)
        {
            byte[] bytes = singleResponse.getETK();
            // A reply without ETK bytes is treated as a failure, not as an empty result.
            if (bytes == null)
            {
                throw new IntegrationModuleException(I18nHelper.getLabel("error.etk.other"));
            }
            if (!etkTokenEncryptions.contains(bytes))
            {
                etkTokenEncryptions.add(bytes);
                EncryptionToken token = EncryptionTokenFactory.getInstance().create(bytes);
                singleResponseTokens.add(token);
            }
            return singleResponseTokens;
        }

        private GetEtkRequest createEtkRequest(KgssIdentifierType identifierType, string identifierValue, string applicationName, bool withApplicationName)
        {
            ArrayList identifiers = new ArrayList();
            IdentifierType identifierType2 = new IdentifierType();
            // Only the follow-up requests in multiEtkResponse pass true.
            if (withApplicationName)
            {
                identifierType2.setApplicationID(applicationName);
            }
            identifierType2.setType(identifierType.getName());
            identifierType2.setValue(identifierValue);
            identifiers.add(identifierType2);
            GetEtkRequest getEtkRequest = new GetEtkRequest();
            SearchCriteriaType searchCriteriaType = new SearchCriteriaType();
            searchCriteriaType.getIdentifiers().addAll(identifiers);
            getEtkRequest.setSearchCriteria(searchCriteriaType);
            return getEtkRequest;
        }

        static KeyDepotServiceImpl()
        {
            LOG = Logger.getLogger(ClassLiteral<KeyDepotServiceImpl>.Value);
        }

        /// <summary>
        /// Creates the instance on the first call and returns that same object afterwards.
        /// </summary>
        public static KeyDepotService getInstance()
        {
            if (keyDepotService == null)
            {
                keyDepotService = new KeyDepotServiceImpl();
            }
            return keyDepotService;
        }

        /// <summary>
        /// Sends one request with type, value and application id. An ETK in the reply is validated
        /// and returned as a one-element list; otherwise a NO_MATCHING_ETK error switches to
        /// multiEtkResponse.
        /// </summary>
        public virtual List retrieveEtk(KgssIdentifierType identifierType, string identifierValue, string applicationName)
        {
            GetEtkRequest getETKRequest = new GetEtkRequest();
            SearchCriteriaType searchCriteria = new SearchCriteriaType();
            ArrayList identifiers = new ArrayList();
            IdentifierType identifierType2 = new IdentifierType();
            identifierType2.setApplicationID(applicationName);
            identifierType2.setType(identifierType.getName());
            identifierType2.setValue(identifierValue);
            identifiers.add(identifierType2);
            searchCriteria.getIdentifiers().addAll(identifiers);
            getETKRequest.setSearchCriteria(searchCriteria);
            try
            {
                TechnicalKeyDepotService keyDepotService = ServiceFactory.getKeyDepotService();
                GetEtkResponse response = keyDepotService.getETK(getETKRequest);
                List tokens = new ArrayList();
                List etkTokenEncryptions = new ArrayList();
                if (response.getETK() != null)
                {
                    this.validateETKResponse(response, identifierType, identifierValue);
                    return this.singleEtkResponse(response, tokens, etkTokenEncryptions);
                }
                List errorsList = response.getErrors();
                for (int i = 0; i < errorsList.size(); i++)
                {
                    ErrorType error = (ErrorType) errorsList.get(i);
                    if (!StringUtils.isEmpty(error.getCode()) && error.getCode().Equals("NO_MATCHING_ETK"))
                    {
                        return this.multiEtkResponse(tokens, identifierType, identifierValue, applicationName, etkTokenEncryptions);
                    }
                    // Throws if any error in the list has a known code; codes it does not
                    // recognise let the loop continue.
                    this.validateETKResponse(response, identifierType, identifierValue);
                }
                // Reached when there is no ETK and either no errors or only unrecognised codes,
                // which gives an empty list.
                return tokens;
            }
            catch (TechnicalConnectorException ex)
            {
                // Connector failures, including those from the fallback requests, are logged and
                // rethrown as IntegrationModuleException with the original as cause.
                LOG.error("Error retrieving new key", ex);
                throw new IntegrationModuleException(I18nHelper.getLabel("technical.connector.error.retrieve.new.key"), ex);
            }
        }
    }
}
