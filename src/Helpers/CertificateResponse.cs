/*
 * Certificate response types. One carries an object in data, the other a plain string.
 */
namespace SAT.Shared.Helpers
{
    public class CertificateResponse : BaseResponse
    {
        public InfoCertificateResponseData data { get; set; }
    }

    public class InfoCertificateResponseData
    {
    }

    public class VerifyCertificateResponse : BaseResponse
    {
        public string data { get; set; }
    }
}
