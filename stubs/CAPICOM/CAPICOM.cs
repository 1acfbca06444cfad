// Stand-in for the CAPICOM COM library (Interop.CAPICOM): not the real library. It holds only what
// TELVEVEL.Common.XmlSignature reads: a certificate's private key, described by the name of its key
// container, its provider, the provider type and the key spec. Whoever makes a Certificate sets them.

namespace CAPICOM
{
    public enum CAPICOM_PROV_TYPE
    {
        CAPICOM_PROV_RSA_FULL = 1,
        CAPICOM_PROV_RSA_AES = 24
    }

    public enum CAPICOM_KEY_SPEC
    {
        CAPICOM_KEY_SPEC_KEYEXCHANGE = 1,
        CAPICOM_KEY_SPEC_SIGNATURE = 2
    }

    public class PrivateKey
    {
        public string ContainerName { get; set; }
        public string ProviderName { get; set; }
        public CAPICOM_PROV_TYPE ProviderType { get; set; }
        public CAPICOM_KEY_SPEC KeySpec { get; set; }
    }

    public class Certificate
    {
        public PrivateKey PrivateKey { get; set; }
    }
}
