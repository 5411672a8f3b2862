/*
 * Sends pharmacist insurability requests and alive checks through GenericWebserviceCaller, much
 * like the first implementation. It differs in two ways: it resolves the endpoint under its own
 * key, and its alive check uses version 3 recipe types. A lazily created shared instance is
 * reached through getInstance, because the constructor is private. Each call passes the request,
 * the expected response class, the resolved endpoint and this class's full name, then casts the
 * result.
 */
using be.business.connector.core.services;
using be.business.connector.projects.common.utils;
using be.belvilio.draratro.recipe.protocol.v3;
using java.lang;
using org.apache.log4j;
using System;

namespace be.business.connector.mycarenet.services
{
    public class InsurabilityConsultationServiceV2Impl : java.lang.Object, InsurabilityConsultationServiceV2
    {
        private static Logger LOG = Logger.getLogger(typeof(InsurabilityConsultationServiceV2Impl));

        /// <summary>
        /// This key is distinct from the first implementation's, so the two services can point at
        /// different endpoints while sending the same insurability request type.
        /// </summary>
        private const string ENDPOINT_NAME = "endpoint.insurability.v2";
        private static InsurabilityConsultationServiceV2 insurabilityConsultationService;

        private InsurabilityConsultationServiceV2Impl()
        {
        }

        /// <summary>
        /// The first call creates the instance, and later calls return that same object.
        /// </summary>
        public static InsurabilityConsultationServiceV2 getInstance()
        {
            if (insurabilityConsultationService == null)
            {
                insurabilityConsultationService = new InsurabilityConsultationServiceV2Impl();
            }
            return insurabilityConsultationService;
        }

        public virtual be.belvilio.draratro.recipe.protocol.v3.AliveCheckResponse aliveCheck(
            be.belvilio.draratro.recipe.protocol.v3.AliveCheckRequest aliveCheckRequest)
        {
            // The cast succeeds only if the caller returns the version 3 response class named in
            // the second argument.
            return (be.belvilio.draratro.recipe.protocol.v3.AliveCheckResponse)GenericWebserviceCaller.callGenericWebservice(
                aliveCheckRequest,
                typeof(be.belvilio.draratro.recipe.protocol.v3.AliveCheckResponse),
                EndpointResolver.getEndpointUrlString(ENDPOINT_NAME),
                this.GetType().FullName, true, true, true, true);
        }

        public virtual be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistResponse getInsurabilityForPharmacist(
            be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistRequest getInsurabilityForPharmacistRequest)
        {
            return (be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistResponse)GenericWebserviceCaller.callGenericWebservice(
                getInsurabilityForPharmacistRequest,
                typeof(be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistResponse),
                EndpointResolver.getEndpointUrlString(ENDPOINT_NAME),
                this.GetType().FullName, true, true, true, true);
        }
    }
}
