// Stand-in for the technical connector's key depot service interface.
namespace be.draratro.technicalconnector.service.keydepot
{
    public interface KeyDepotService
    {
        be.belvilio.draratro.etkdepot._1_0.protocol.GetEtkResponse getETK(be.belvilio.draratro.etkdepot._1_0.protocol.GetEtkRequest request);
    }
}
