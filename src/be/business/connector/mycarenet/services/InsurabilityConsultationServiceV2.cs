/*
 * Has the same two operations as the first insurability service interface, except that the alive
 * check uses version 3 recipe types; the insurability lookup types are unchanged.
 */
using be.business.connector.core.exceptions;

namespace be.business.connector.mycarenet.services
{
    public interface InsurabilityConsultationServiceV2
    {
        be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistResponse getInsurabilityForPharmacist(be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistRequest gifpr);
        be.belvilio.draratro.recipe.protocol.v3.AliveCheckResponse aliveCheck(be.belvilio.draratro.recipe.protocol.v3.AliveCheckRequest acr);
    }
}
