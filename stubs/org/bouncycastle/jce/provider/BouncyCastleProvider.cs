// Stand-in for Bouncy Castle's JCE provider: registered by name; the algorithms come from .NET.
namespace org.bouncycastle.jce.provider
{
    public sealed class BouncyCastleProvider : java.security.Provider
    {
        public BouncyCastleProvider() : base("BC", 1.46, "BouncyCastle Security Provider") { }
    }
}
