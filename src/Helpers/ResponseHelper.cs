using System;

namespace SAT.Shared.Helpers
{
    public class ResponseHelper<T> where T : Exception
    {
        /// <summary>
        /// The detail behind an error: the inner exception's message, or null when there is none.
        /// </summary>
        public static string GetErrorDetail(T e)
        {
            return e.InnerException?.Message;
        }
    }
}
