/*
 * Declares the first insurability service's two operations: a pharmacist insurability lookup on
 * version 2 insurability types, and an alive check whose version 2 recipe types are imported under
 * aliases.
 */
using be.business.connector.core.exceptions;
using be.belvilio.draratro.insurability.protocol.v2;
using AliveCheckRequest = be.belvilio.draratro.recipe.protocol.v2.AliveCheckRequest;
using AliveCheckResponse = be.belvilio.draratro.recipe.protocol.v2.AliveCheckResponse;

namespace be.business.connector.mycarenet.services
{
    public interface InsurabilityConsultationService
    {
        GetInsurabilityForPharmacistResponse getInsurabilityForPharmacist(GetInsurabilityForPharmacistRequest gifpr);
        AliveCheckResponse aliveCheck(AliveCheckRequest acr);
    }
}
