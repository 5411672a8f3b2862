/*
 * Sends pharmacist insurability requests and alive checks to the web service configured under one
 * endpoint key, using version 2 recipe types for the alive check. The constructor is private, so
 * the one shared instance comes only from getInstance. Both operations hand
 * GenericWebserviceCaller the request, the expected response class, the resolved endpoint and this
 * class's full name. They then cast the returned object to that response type.
 */
using be.business.connector.core.services;
using be.business.connector.mycarenet.domain;
using be.business.connector.projects.common.utils;
using java.lang;
using org.apache.log4j;
using System;

namespace be.business.connector.mycarenet.services
{
    public class InsurabilityConsultationServiceImpl : java.lang.Object, InsurabilityConsultationService
    {
        private static Logger LOG = Logger.getLogger(typeof(InsurabilityConsultationServiceImpl));

        /// <summary>
        /// Both operations resolve this key through EndpointResolver on every call, so they reach
        /// the same configured endpoint.
        /// </summary>
        private const string ENDPOINT_NAME = "endpoint.insurability";
        private static InsurabilityConsultationService insurabilityConsultationService;

        private InsurabilityConsultationServiceImpl()
        {
        }

        /// <summary>
        /// Creates the instance on the first call and returns that same object on later calls.
        /// </summary>
        public static InsurabilityConsultationService getInstance()
        {
            if (insurabilityConsultationService == null)
            {
                insurabilityConsultationService = new InsurabilityConsultationServiceImpl();
            }
            return insurabilityConsultationService;
        }

        public virtual be.belvilio.draratro.recipe.protocol.v2.AliveCheckResponse aliveCheck(
            be.belvilio.draratro.recipe.protocol.v2.AliveCheckRequest aliveCheckRequest)
        {
            // The cast depends on the caller returning an instance of the class passed as the
            // second argument.
            return (be.belvilio.draratro.recipe.protocol.v2.AliveCheckResponse)GenericWebserviceCaller.callGenericWebservice(
                aliveCheckRequest,
                typeof(be.belvilio.draratro.recipe.protocol.v2.AliveCheckResponse),
                EndpointResolver.getEndpointUrlString(ENDPOINT_NAME),
                this.GetType().FullName, true, true, true, true);
        }

        public virtual be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistResponse getInsurabilityForPharmacist(
            be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistRequest getInsurabilityForPharmacistRequest)
        {
            // Apart from the request and response types, this call is identical to aliveCheck,
            // including the endpoint and the four flags.
            return (be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistResponse)GenericWebserviceCaller.callGenericWebservice(
                getInsurabilityForPharmacistRequest,
                typeof(be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistResponse),
                EndpointResolver.getEndpointUrlString(ENDPOINT_NAME),
                this.GetType().FullName, true, true, true, true);
        }
    }
}
