// Stand-in for the platform's KMEHR helpers: a care provider party from its INSS, NIHII and quality.
using be.belvilio.draratro.standards.kmehr.cd.v1;
using be.belvilio.draratro.standards.kmehr.id.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;

namespace be.draratro.business.kmehrcommons
{
    public static class HcPartyUtil
    {
        public static HcpartyType createProfessionalParty(string inss, string nihii, string quality)
        {
            HcpartyType party = new HcpartyType();
            party.getIds().add(new IDHCPARTY("ID-HCPARTY", nihii));
            party.getIds().add(new IDHCPARTY("INSS", inss));
            party.getCds().add(new CDHCPARTY(quality));
            return party;
        }
    }
}
