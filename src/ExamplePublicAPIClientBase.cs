namespace Pelmevia.Cloud.Inventory.API
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Base Public API client for .Net client library
    /// </summary>
    public class ExamplePublicApiClientBase
    {
        /// <summary>
        /// Determine if client should log requests and responses to disk
        /// </summary>
        public static bool LogRequests = false; //default is false. Set to "true" for dev or validation purposes.
        /// <summary>
        /// Get the webapi request logging path.
        /// </summary>
        public static string RequestLogFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RequestLogs");
        /// <summary>
        /// Max amount of each request and response that will be logged
        /// </summary>
        public static int MaxLoggedRequests = 1;
        /// <summary>
        /// Set to true when client application will only use Swagger client example code to generate sample code.
        /// </summary>
        public static bool IsSampleGenerationMode = false;
        /// <summary>
        /// Human-readable summary of a transaction for when auditing log files are written.
        /// </summary>
        public string RequestDescription;

        private const string WWWAuthenticateHeader = "WWW-Authenticate";
        private const string PelmeviaOverloadHeader = "Pelmevia-OverloadProtection-Reset ";

        private struct RetryState<T>
        {
            public bool shouldRetryTask;
        }

        /// <summary>
        /// Report the executing assembly's version
        /// </summary>
        public static Lazy<ProductInfoHeaderValue> AssemblyUserAgent = new Lazy<ProductInfoHeaderValue>(() => GetUserAgent());

        private static T HandleStatusCode<T>(string httpCode, string response, SwaggerException innerEx, ref RetryState<T> retryState)
        {
            try
            {
                switch (httpCode)
                {
                    case "422":
                        return JsonConvert.DeserializeObject<T>(response);
                    case "400":
                        throw new Exception(response);
                    case "429":
                    {
                        if (!retryState.shouldRetryTask)
                        {
                            TimeSpan tsSleep = GetOverloadSleepTimeSpan(innerEx);
                            Console.WriteLine(string.Format("Your Public Api demonstration has been throttled. Total delay is {0} seconds...", tsSleep.TotalSeconds));
                            long fullReset = (long)Math.Ceiling(tsSleep.TotalSeconds) * 1000; //Milliseconds
                            while (true)
                            {
                                Thread.Sleep(fullReset >= 2000 ? 1000 : (int)fullReset);
                                fullReset -= 1000;
                                if (fullReset <= 0)
                                    break;
                                Console.WriteLine(string.Format("Total delay is {0} seconds. MILLISECOND(s) delay remaining is {1}...", tsSleep.TotalSeconds, fullReset));
                            }
                            retryState.shouldRetryTask = true; //retry task
                            return default(T);
                        }
                        else
                            throw new ApplicationException("HTTP status code " + httpCode + " is not handled");
                    }

                    default:
                        throw new ApplicationException("HTTP status code " + httpCode + " is not handled");
                }
            }
            catch (Exception exception)
            {
                throw new SwaggerException(exception.Message, httpCode, response, null, innerEx);
            }
        }

        /// <summary>
        /// Creates (initializes) the instance of the HttpClient to be used by child class member methods when making Api requests
        /// </summary>
        /// <param name="cancellationToken">Supports cancellation of async operation</param>
        /// <returns>Task with an instance of the HttpClient initialized and ready to go.</returns>
        protected virtual async Task<HttpClient> CreateHttpClientAsync(CancellationToken cancellationToken)
        {
            HttpClient client = new HttpClient();
            try
            {
                var environmentInitializer = await Task.Run(() =>
                {
                    return new HttpClientInitializer();
                });

                var httpTimeoutSecondsString = ConfigurationManager.AppSettings["PublicApiTimeoutSeconds"];
                int timeoutSeconds;
                int.TryParse(httpTimeoutSecondsString, out timeoutSeconds);
                var timeoutTimeSpan = new TimeSpan(0, 0, timeoutSeconds);
                if (timeoutSeconds == 0)
                {
                    timeoutTimeSpan = Timeout.InfiniteTimeSpan;
                }
                client.Timeout = timeoutTimeSpan;
                client.BaseAddress = environmentInitializer.BaseAddress;

                client.DefaultRequestHeaders.Add("Authorization", $"Bearer {environmentInitializer.PublicApiToken}");
                client.DefaultRequestHeaders.UserAgent.Add(AssemblyUserAgent.Value);
            }
            catch (Exception)
            {
                throw;
            }
            return client;
        }

        /// <summary>
        /// Compute a 'User-Agent' header value for HTTP client requests using the assembly name and version
        /// </summary>
        /// <returns>Returns a ProductInfoHeaderValue instance with the value { { inventoryname}/ {version} }</returns>
        private static ProductInfoHeaderValue GetUserAgent()
        {
            //Ensure this 'agentName' value matches Queueing Client Config setting
            string agentName = "PelmeviaMobileAPIClient";
            ProductInfoHeaderValue productValue = null;
            try
            {
                var assembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.Version version = assembly.GetName().Version;
                productValue = new ProductInfoHeaderValue(agentName, version.ToString());
            }
            catch (Exception) { }
            return productValue ?? new ProductInfoHeaderValue(agentName);
        }

        /// <summary>
        /// Virtual method hooks for the child client class to create an HttpRequestMessage instance
        /// </summary>
        /// <param name="cancellationToken">Supports cancellation of async operation</param>
        /// <returns></returns>
        protected virtual async Task<HttpRequestMessage> CreateHttpRequestMessageAsync(CancellationToken cancellationToken)
        {
            return await Task.Run(() =>
            {
                HttpRequestMessage httpRequestMessage = new HttpRequestMessage();

                return httpRequestMessage;
            });
        }

        /// <summary>
        /// Virtual method hooks for derived client class to provide callback when the asynchronous task completes
        /// </summary>
        /// <param name="settings"></param>
        protected virtual void UpdateJsonSerializerSettings(JsonSerializerSettings settings)
        {
        }

        /// <summary>
        /// Virtual method hooks for derived client class to perform any pre-requisite tasks before Api request is made
        /// </summary>
        /// <param name="client">Instance of Api client used to make a single request</param>
        /// <param name="request">HttpRequestMessage instance that will be sent to the Api endpoint</param>
        /// <param name="url">Url value necessary to determine when an Api request identified by its endpoint is being made</param>
        protected virtual void PrepareRequest(HttpClient client, HttpRequestMessage request, string url)
        {
            if (LogRequests)
            {
                SaveRequestJSONBodyToFile(request);
            }
        }

        protected virtual void PrepareRequest(HttpClient client, HttpRequestMessage request, System.Text.StringBuilder urlBuilder)
        {
        }

        /// <summary>
        /// Virtual method hooks for derived client class to process the response of an Api request
        /// </summary>
        /// <param name="client">Instance of Api client used to make the request</param>
        /// <param name="response">Api server response from the request</param>
        protected virtual void ProcessResponse(HttpClient client, HttpResponseMessage response)
        {
            if (LogRequests)
            {
                SaveJSONResponseToFile(response);
            }

            //ensure each new request description is empty to begin with
            RequestDescription = "";
            if (response != null && response.Content?.Headers?.ContentLength == 0 && response?.StatusCode == HttpStatusCode.OK)
            {
                var headers = response?.Headers?.WwwAuthenticate;
                if (headers != null && headers.Any())
                {
                    if (headers.Where(v => !string.IsNullOrEmpty(v.Scheme) && PelmeviaOverloadHeader.StartsWith(v.Scheme)).Any())
                    {
                        var internalHeaders = response.Headers.ToDictionary(h => h.Key, h => h.Value);
                        throw new SwaggerException("Pelmevia Server responded with overload", "429", string.Empty, internalHeaders, null);
                    }
                }
            }
        }

        protected void SaveRequestJSONBodyToFile(HttpRequestMessage request)
        {
            string sVerb = request.Method.Method;
            string endpointName = GetFilePathFromAPIEndPoint(request.RequestUri);
            string endpointFolder = Path.Combine(RequestLogFolder, endpointName, sVerb);
            string requestID = GetNewRequestIdentifier(endpointFolder);

            //cache the requestID for later use by "SaveJSONResponseToFile()"
            request.Properties.Add("RequestID", requestID);
            int totalRequestsMade = Int32.Parse(requestID);
            if (totalRequestsMade > MaxLoggedRequests) //max amount of requests to log to disk
            {
                if (string.IsNullOrEmpty(RequestDescription))
                    return;
            }
            var newRequestPath = Path.Combine(endpointFolder, requestID);

            Directory.CreateDirectory(newRequestPath);
            File.WriteAllText(Path.Combine(newRequestPath, "Description.txt"), RequestDescription);
            if (request == null || request.Content == null || request.Content.Headers == null || request.Content.Headers.ContentType == null)
                return;

            if (request.Content.Headers.ContentType?.MediaType != "application/json")
                return;

            string sPayLoad = request.Content.ReadAsStringAsync().Result;
            File.WriteAllText(Path.Combine(newRequestPath, "Request.json"), FormatJSON(sPayLoad));

        }

        /// <summary>
        /// Determine new request identifier based on existing directories
        /// </summary>
        /// <param name="EndPointDirectory"></param>
        /// <returns></returns>
        string GetNewRequestIdentifier(string EndPointDirectory)
        {
            int lastRequestID = 0;
            if (Directory.Exists(EndPointDirectory))
            {
                lastRequestID = (from FolderPath in Directory.GetDirectories(EndPointDirectory)
                                 let nRequestID = int.TryParse(Path.GetFileName(FolderPath), out int requestID) ? requestID : 0
                                 orderby nRequestID descending
                                 select nRequestID).FirstOrDefault();
            }
            return Convert.ToString(lastRequestID + 1);
        }

        /// <summary>
        /// The relative request Uri (path + query parameters) converted to a file path.
        /// </summary>
        /// <param name="PathURI"></param>
        /// <returns></returns>
        static string GetFilePathFromAPIEndPoint(Uri PathURI)
        {
            string sFilePath = PathURI.PathAndQuery.Replace("/", @"\");
            sFilePath = sFilePath.TrimStart(new char[] { '\\' });
            if (sFilePath.StartsWith(@"public-api"))
            {
                sFilePath = sFilePath.Substring(7);
            }
            return sFilePath;
        }

        protected void SaveJSONResponseToFile(HttpResponseMessage response)
        {
            if (response.Content.Headers.ContentType?.MediaType != "application/json")
                return;
            string sPayLoad = response.Content.ReadAsStringAsync().Result;
            string sVerb = response.RequestMessage.Method.Method;
            var APIendpointPath = GetFilePathFromAPIEndPoint(response.RequestMessage.RequestUri);

            string requestID = Convert.ToString(response.RequestMessage.Properties["RequestID"]);
            int totalRequestsMade = Int32.Parse(requestID);
            if (totalRequestsMade > MaxLoggedRequests) //max amount of requests to log to disk
            {
                if (string.IsNullOrEmpty(RequestDescription))
                    return;
            }

            var logPath = Path.Combine(RequestLogFolder, APIendpointPath, sVerb, requestID);
            File.WriteAllText(Path.Combine(logPath, "Response.json"), FormatJSON(sPayLoad));
        }

        //pretty format the json
        private string FormatJSON(string json)
        {
            using (StringReader stringReader = new StringReader(json))
            {
                using (StringWriter stringWriter = new StringWriter())
                {
                    var jsonReader = new JsonTextReader(stringReader);
                    var jsonWriter = new JsonTextWriter(stringWriter) { Formatting = Formatting.Indented };
                    jsonWriter.WriteToken(jsonReader);
                    return stringWriter.ToString();
                }
            }

        }

        /// <summary>
        /// A sopisticated execution method that implements an reattempt or a default value concept in hte case of an overload the remote server.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="task"></param>
        /// <returns></returns>
        public virtual async Task<T> DecodeAsync<T>(Func<Task<T>> task)
        {
            var retryState = new RetryState<T>();
            retryState.shouldRetryTask = false;
            T r = default(T);
            for (int attempt = 1; attempt <= 2; attempt++)
            {
                try
                {
                    if (attempt == 1 || retryState.shouldRetryTask)
                    {
                        return await task();
                    }
                }
                catch (SwaggerException ex)
                {
                    r = HandleStatusCode(ex.StatusCode.ToString(), ex.Response, ex, ref retryState);
                }
            }
            return r;
        }

        static TimeSpan GetOverloadSleepTimeSpan(SwaggerException innerEx)
        {
            double timespanseconds = 8;
            string sValue = null;
            IEnumerable<string> values;
            if (innerEx != null && innerEx.Headers.TryGetValue(WWWAuthenticateHeader, out values))
            {
                sValue = values.FirstOrDefault();
            }
            if (sValue != null && sValue.StartsWith(PelmeviaOverloadHeader))
            {
                double.TryParse(sValue.Substring(PelmeviaOverloadHeader.Length), out timespanseconds);
            }
            return new TimeSpan((long)(TimeSpan.TicksPerSecond * timespanseconds));
        }

        /// <summary>
        /// A helper function for non derived programs to invoke an HTTP endpoint without a proxy.
        /// </summary>
        /// <param name="verb"></param>
        /// <param name="baseAddress"></param>
        /// <param name="api"></param>
        /// <param name="json"></param>
        /// <param name="bearerToken"></param>
        /// <param name="mediaType"></param>
        /// <param name="preInvocationCallback"></param>
        /// <param name="invocationCompletedCallback"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public static async Task<object> InvokeHttpAsync(string verb, string baseAddress, string api, string json, string bearerToken, string mediaType, Action<HttpClient, HttpRequestMessage, HttpContentHeaders> preInvocationCallback, Action<HttpResponseMessage, string, Exception> invocationCompletedCallback, CancellationToken? cancellationToken = default(CancellationToken?))
        {
            string responseData = null;
            if (string.IsNullOrEmpty(verb)) verb = "POST"; //set a Default.
            if (string.IsNullOrWhiteSpace(mediaType)) mediaType = "application/json";
            baseAddress = (baseAddress ?? string.Empty).TrimEnd('/');
            api = (api ?? string.Empty).TrimStart('/');

            string uri = !string.IsNullOrEmpty(baseAddress) && !string.IsNullOrEmpty(api) ? $"{baseAddress}/{api}" : $"{baseAddress}{api}";
            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(baseAddress);
                    if (!String.IsNullOrEmpty(bearerToken))
                    {
                        client.DefaultRequestHeaders.Add("Authorization", $"Bearer {bearerToken}");
                    }
                    client.DefaultRequestHeaders.UserAgent.Add(AssemblyUserAgent.Value);

                    using (var request = new HttpRequestMessage())
                    using (var content = new StringContent(json))
                    {
                        content.Headers.ContentType.MediaType = mediaType;
                        request.Content = content;
                        request.Method = new HttpMethod(verb);
                        request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue(mediaType));
                        request.RequestUri = new Uri(uri, UriKind.RelativeOrAbsolute);
                        if (preInvocationCallback != null)
                        {
                            preInvocationCallback(client, request, content.Headers);
                        }
                        using (var response = await client.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, cancellationToken ?? CancellationToken.None))
                        {
                            responseData = await response.Content.ReadAsStringAsync();
                            if (invocationCompletedCallback != null)
                            {
                                invocationCompletedCallback(response, responseData, null);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (invocationCompletedCallback != null)
                {
                    invocationCompletedCallback(null, ex.Message, ex);
                }
                else
                {
                    throw;
                }
            }
            return responseData;
        }
    }

    /// <summary>
    /// Order Status reason code
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum OrderStatusReasonCodeEnum
    {
        /// <summary>
        /// Inherit
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Inherit")]
        Inherit = 0,

        /// <summary>
        /// OK
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"OK")]
        OK = 1,

        /// <summary>
        /// Item Overage
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"ItemOverage")]
        ItemOverage = 2,

        /// <summary>
        /// Item Shortage
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"ItemShortage")]
        ItemShortage = 3,

        /// <summary>
        /// Closed With Discrepencies
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"ClosedWithDiscrepencies")]
        ClosedWithDiscrepencies = 4,

        /// <summary>
        /// Complete With Discrepencies
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"CompleteWithDiscrepencies")]
        CompleteWithDiscrepencies = 5,

        /// <summary>
        /// Partial Recdeipt
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"PartialRecdeipt")]
        PartialRecdeipt = 6,

        /// <summary>
        /// Vendor Cancel
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"VendorCancel")]
        VendorCancel = 7,

        /// <summary>
        /// Receiver Cancel
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"ReceiverCancel")]
        ReceiverCancel = 8,

        /// <summary>
        /// Order Refused
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"OrderRefused")]
        OrderRefused = 9,

        /// <summary>
        /// Customer Cancel
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"CustomerCancel")]
        CustomerCancel = 10,

        /// <summary>
        /// General Cancel
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"GeneralCancel")]
        GeneralCancel = 11,

        /// <summary>
        /// PoClosed Short
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"PoClosedShort")]
        PoClosedShort = 101,

        /// <summary>
        /// PoClosed Complete
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"PoClosedComplete")]
        PoClosedComplete = 102,

        /// <summary>
        /// PoIn Progress Received
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"PoInProgressReceived")]
        PoInProgressReceived = 103,

        /// <summary>
        /// PoIn Progress Received Short
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"PoInProgressReceivedShort")]
        PoInProgressReceivedShort = 104,

        /// <summary>
        /// PoOpen Issued
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"PoOpenIssued")]
        PoOpenIssued = 105,

        /// <summary>
        /// PORecieved Complete
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"POReceivedComplete")]
        POReceivedComplete = 106,

        /// <summary>
        /// Process Picking
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"ProcessPicking")]
        ProcessPicking = 200,

        /// <summary>
        /// Process Putaway
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"ProcessPutaway")]
        ProcessPutaway = 201,

        /// <summary>
        /// Process Assembling
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"ProcessAssembling")]
        ProcessAssembling = 202,

        /// <summary>
        /// Process Disassembling
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"ProcessDisassembling")]
        ProcessDisassembling = 203,

        /// <summary>
        /// Process Short
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"ProcessShort")]
        ProcessShort = 204,

        /// <summary>
        /// Process Over
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"ProcessOver")]
        ProcessOver = 205,

        /// <summary>
        /// ProcessDisposed
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"ProcessDisposed")]
        ProcessDisposed = 206,

        /// <summary>
        /// Process Disposing
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"ProcessDisposing")]
        ProcessDisposing = 207,

        /// <summary>
        /// Po Issued
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"PoIssued")]
        PoIssued = 300,

        /// <summary>
        /// Po Picked
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"PoPicked")]
        PoPicked = 301,

        /// <summary>
        /// Picked Short
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"PickedShort")]
        PickedShort = 302,

        /// <summary>
        /// Closed With Backorder
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"ClosedWithBackorder")]
        ClosedWithBackorder = 303,

        /// <summary>
        /// Pick Complete
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"PickComplete")]
        PickComplete = 304,

        /// <summary>
        /// New Request
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"NewRequest")]
        NewRequest = 401,

        /// <summary>
        /// Inprogress
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Inprogress")]
        Inprogress = 402,

        /// <summary>
        /// Complete
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Complete")]
        Complete = 403,

        /// <summary>
        /// Incomplete
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Incomplete")]
        Incomplete = 404,

        /// <summary>
        /// Declined
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Declined")]
        Declined = 405,

        /// <summary>
        /// Parts On Order
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"PartsOnOrder")]
        PartsOnOrder = 406,

        /// <summary>
        /// Duplicate
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Duplicate")]
        Duplicate = 407,

        /// <summary>
        /// On Hold
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"OnHold")]
        OnHold = 408,

        /// <summary>
        /// Awaiting Approval
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"AwaitingApproval")]
        AwaitingApproval = 409,

        /// <summary>
        /// Mo Closed Short
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"MoClosedShort")]
        MoClosedShort = 501,

        /// <summary>
        /// Mo Closed Complete
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"MoClosedComplete")]
        MoClosedComplete = 502,

        /// <summary>
        /// Mo In Progress Received
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"MoInProgressReceived")]
        MoInProgressReceived = 503,

        /// <summary>
        /// Mo In Progress Received Short
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"MoInProgressReceivedShort")]
        MoInProgressReceivedShort = 504,

        /// <summary>
        /// Mo Open Issued
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"MoOpenIssued")]
        MoOpenIssued = 505,

        /// <summary>
        /// Mo Recieved Complete
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"MoReceivedComplete")]
        MoReceivedComplete = 506,

        /// <summary>
        /// Shipping Provider Rejected
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"ShippingProviderRejected")]
        ShippingProviderRejected = 900,

        /// <summary>
        /// No Reason
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"NoReason")]
        NoReason = -1,
    }

}
