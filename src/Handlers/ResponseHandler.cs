/*
 * Turns an exception into an error response of any BaseResponse subtype. The status is "error",
 * the message is the caller's text or else e.Message, and data holds the helper's error detail or
 * else the trimmed stack trace.
 */
using SAT.Shared.Helpers;
using System;

namespace SAT.Shared.Handlers
{
    public class ResponseHandler<T> where T : BaseResponse, new()
    {
        internal static T GetResponse(Exception e)
        {
            return BuildResponse(e);
        }

        internal static T GetResponse(Exception e, string message)
        {
            return BuildResponse(e, message);
        }

        private static T BuildResponse(Exception e, string message = null)
        {
            var exceptionErrorDetail = ResponseHelper<Exception>.GetErrorDetail(e);
            // When a caller message takes the place of e.Message, an empty detail is replaced with
            // e.Message so the exception text still reaches data.
            if (string.IsNullOrEmpty(exceptionErrorDetail) && !string.IsNullOrEmpty(message))
            {
                exceptionErrorDetail = e.Message;
            }
            
            return new T
            {
                status = "error",
                message = message ?? e.Message,
                data = exceptionErrorDetail ?? e.StackTrace.Trim()
            };
        }
    }
}
