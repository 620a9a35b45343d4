/*
 * Makes the internal exception-to-response conversion public for certificate info and certificate
 * verification responses. Each overload passes straight to GetResponse, with or without a caller
 * message.
 */
using SAT.Shared.Handlers;
using System;

namespace SAT.Shared.Helpers
{
    public class CertificateResponseHandler : ResponseHandler<CertificateResponse>
    {
        public static CertificateResponse HandleException(Exception e)
        {
            return GetResponse(e);
        }

        /// <summary>
        /// The given message becomes the response message, and e.Message moves into data when no
        /// detail is found.
        /// </summary>
        public static CertificateResponse HandleException(Exception e, string message)
        {
            return GetResponse(e, message);
        }
    }

    public class VerifyCertificateResponseHandler : ResponseHandler<VerifyCertificateResponse>
    {
        public static VerifyCertificateResponse HandleException(Exception e)
        {
            return GetResponse(e);
        }

        public static VerifyCertificateResponse HandleException(Exception e, string message)
        {
            return GetResponse(e, message);
        }
    }
}
