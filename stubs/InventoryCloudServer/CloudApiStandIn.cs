// Stand-in for the cloud inventory service's public HTTP API, which can't be had here.
// It is not that service: it checks the bearer token, answers with the overload answer past
// its allowance of requests per second, and serves POST public-api/purchase-orders/create.
namespace InventoryCloudServer
{
    using Newtonsoft.Json;
    using Pelmevia.Cloud.Inventory.API;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Threading.Tasks;

    /// <summary>
    /// Listens on one prefix (an address at its root, such as http://127.0.0.1:5180/) and answers each request in turn
    /// </summary>
    public class CloudApiStandIn : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string bearerToken;
        private readonly int requestsPerSecond;
        private DateTime windowStart = DateTime.MinValue;
        private int windowRequests;
        private int lastOrderId;

        public CloudApiStandIn(string prefix, string bearerToken, int requestsPerSecond)
        {
            listener.Prefixes.Add(prefix);
            this.bearerToken = bearerToken;
            this.requestsPerSecond = requestsPerSecond;
        }

        public void Start()
        {
            listener.Start();
            Task.Run(ServeAsync);
        }

        public void Dispose()
        {
            listener.Close();
        }

        private async Task ServeAsync()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return; //the listener was closed
                }
                try
                {
                    Answer(context.Request, context.Response);
                }
                catch (Exception ex) when (ex is HttpListenerException || ex is IOException)
                {
                    //the client went away before the answer was sent
                }
            }
        }

        private void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            if (request.Headers["Authorization"] != "Bearer " + bearerToken)
            {
                Reply(response, 401, null, string.Empty);
                return;
            }

            //the window of one second starts with its first request
            DateTime now = DateTime.UtcNow;
            if (now - windowStart >= TimeSpan.FromSeconds(1))
            {
                windowStart = now;
                windowRequests = 0;
            }
            if (++windowRequests > requestsPerSecond)
            {
                int resetSeconds = (int)Math.Ceiling((windowStart.AddSeconds(1) - now).TotalSeconds);
                response.AddHeader("WWW-Authenticate", "Pelmevia-OverloadProtection-Reset " + Math.Max(1, resetSeconds));
                Reply(response, 200, null, string.Empty);
                return;
            }

            if (request.HttpMethod != "POST" || request.Url.AbsolutePath != "/public-api/purchase-orders/create")
            {
                Reply(response, 404, null, string.Empty);
                return;
            }

            string body = new StreamReader(request.InputStream, request.ContentEncoding).ReadToEnd();
            List<PurchaseOrderModel> orders;
            try
            {
                orders = JsonConvert.DeserializeObject<List<PurchaseOrderModel>>(body) ?? new List<PurchaseOrderModel>();
            }
            catch (JsonException ex)
            {
                Reply(response, 400, "text/plain", ex.Message);
                return;
            }

            var result = new PelmeviaResultOfListOfPelmeviaResultOfPurchaseOrderInfo { Data = new List<PelmeviaResultOfPurchaseOrderInfo>() };
            foreach (PurchaseOrderModel order in orders)
            {
                bool hasError = string.IsNullOrEmpty(order.OrderNumber);
                var message = new WtResult { ResultCode = WtResultCode.ORDER_NUMBER_MISSING_OR_EMPTY, Message = "The order number is missing or empty" };
                if (!hasError)
                {
                    order.OrderId = ++lastOrderId;
                    message = new WtResult { ResultCode = WtResultCode.ORDER_CREATED_SUCCESSFULLY, Message = "Order " + order.OrderNumber + " created" };
                }
                result.Data.Add(new PelmeviaResultOfPurchaseOrderInfo { Data = order, Messages = new List<WtResult> { message }, HasError = hasError, HasMessage = true });
                result.HasError |= hasError;
            }
            Reply(response, result.HasError ? 422 : 200, "application/json", JsonConvert.SerializeObject(result));
        }

        private static void Reply(HttpListenerResponse response, int statusCode, string mediaType, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            response.StatusCode = statusCode;
            if (mediaType != null)
            {
                response.ContentType = mediaType + "; charset=utf-8";
            }
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
