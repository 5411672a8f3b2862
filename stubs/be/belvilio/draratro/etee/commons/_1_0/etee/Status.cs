// Stand-in for the crypto library's commons status type (etee commons 1.0); its fields are read by no caller.
namespace be.belvilio.draratro.etee.commons._1_0.etee
{
    public class Status : java.lang.Object
    {
    }
}
