/*
 * Checks how the two handlers turn an exception into a response, asserting which text lands in
 * message and which in data. Each exception is thrown first so its stack trace is filled in.
 */
using SAT.Shared.Helpers;
using System;
using Xunit;

namespace SAT.Shared.Tests
{
    public class ResponseHandlerTests
    {
        // A stack trace exists only once an exception has been thrown.
        private static Exception Thrown(Exception e)
        {
            // Throwing sets StackTrace on this same instance, so a test can compare it with the
            // response.
            try { throw e; }
            catch (Exception caught) { return caught; }
        }

        [Fact]
        public void CertificateErrorWithoutDetailCarriesStackTrace()
        {
            var e = Thrown(new InvalidOperationException("certificate expired"));
            BaseResponse response = CertificateResponseHandler.HandleException(e);
            Assert.Equal("error", response.status);
            Assert.Equal("certificate expired", response.message);
            // With no inner exception and no caller message, the trimmed trace is what the handler
            // puts in data.
            Assert.Equal(e.StackTrace.Trim(), response.data);
        }

        [Fact]
        public void CertificateErrorDetailTakesPriorityOverCallerMessage()
        {
            var e = Thrown(new InvalidOperationException("outer", new FormatException("bad serial number")));
            BaseResponse response = CertificateResponseHandler.HandleException(e, "could not read certificate");
            // The caller message replaces the exception's own message.
            Assert.Equal("could not read certificate", response.message);
            Assert.Equal("bad serial number", response.data);
        }

        [Fact]
        public void VerificationErrorWithCallerMessageKeepsExceptionMessageAsData()
        {
            var e = Thrown(new InvalidOperationException("signature mismatch"));
            BaseResponse response = VerifyCertificateResponseHandler.HandleException(e, "verification failed");
            Assert.Equal("error", response.status);
            Assert.Equal("verification failed", response.message);
            // Here data gets the exception's own message, as there is no inner one.
            Assert.Equal("signature mismatch", response.data);
        }
    }
}
