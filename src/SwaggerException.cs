namespace Pelmevia.Cloud.Inventory.API
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Raised when the Api server answers a request with an HTTP status that is not a success
    /// </summary>
    public class SwaggerException : Exception
    {
        /// <summary>
        /// HTTP status code of the answer
        /// </summary>
        public int StatusCode { get; private set; }

        /// <summary>
        /// Body text of the answer
        /// </summary>
        public string Response { get; private set; }

        /// <summary>
        /// Headers of the answer, or null when none were kept
        /// </summary>
        public Dictionary<string, IEnumerable<string>> Headers { get; private set; }

        /// <param name="message">Description of the failure</param>
        /// <param name="statusCode">HTTP status code as text, such as "429"</param>
        /// <param name="response">Body text of the answer</param>
        /// <param name="headers">Headers of the answer, or null</param>
        /// <param name="innerException">The exception that caused this one, or null</param>
        public SwaggerException(string message, string statusCode, string response, Dictionary<string, IEnumerable<string>> headers, Exception innerException)
            : base(message, innerException)
        {
            StatusCode = int.Parse(statusCode);
            Response = response;
            Headers = headers;
        }
    }
}
