namespace Pelmevia.Cloud.Inventory.API.Tests
{
    using InventoryCloudServer;
    using Pelmevia.Cloud.Inventory.API.Example;
    using System;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Net.Sockets;
    using System.Threading;
    using System.Threading.Tasks;
    using Xunit;

    [CollectionDefinition("AppSettings", DisableParallelization = true)]
    public class AppSettingsCollection
    {
    }

    // The example's client against the stand-in started in-process, with the app's settings pointed at it
    [Collection("AppSettings")]
    public class EndToEndTests : IDisposable
    {
        private const string Token = "test-token";
        private readonly string logFolder = Path.Combine(Path.GetTempPath(), "RequestLogs-" + Guid.NewGuid().ToString("N"));
        private CloudApiStandIn server;
        private string baseAddress;

        private PurchaseOrderClient StartServer(int requestsPerSecond, string token = Token, string timeoutSeconds = "30")
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            baseAddress = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            server = new CloudApiStandIn(baseAddress, Token, requestsPerSecond);
            server.Start();

            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            foreach (var (key, value) in new[] { ("PublicApiBaseAddress", baseAddress), ("PublicApiToken", token), ("PublicApiTimeoutSeconds", timeoutSeconds) })
            {
                config.AppSettings.Settings.Remove(key);
                config.AppSettings.Settings.Add(key, value);
            }
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
            return new PurchaseOrderClient();
        }

        private static PurchaseOrderModel[] Orders(params string[] numbers)
        {
            return numbers.Select(n => new PurchaseOrderModel { OrderNumber = n }).ToArray();
        }

        public void Dispose()
        {
            server?.Dispose();
            ExamplePublicApiClientBase.LogRequests = false;
            ExamplePublicApiClientBase.RequestLogFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RequestLogs");
            if (Directory.Exists(logFolder))
            {
                Directory.Delete(logFolder, true);
            }
        }

        [Fact]
        public async Task TwoOrdersGetTwoOrderIds()
        {
            var client = StartServer(5);
            var result = await client.DecodeAsync(() => client.CreatePurchaseOrdersAsync(Orders("PO-1", "PO-2")));

            Assert.False(result.HasError);
            Assert.Equal(new[] { 1, 2 }, result.Data.Select(r => r.Data.OrderId));
            Assert.All(result.Data, r => Assert.Equal(WtResultCode.ORDER_CREATED_SUCCESSFULLY, Assert.Single(r.Messages).ResultCode));
        }

        [Fact]
        public async Task AnEmptyOrderNumberComesBackAsThe422Result()
        {
            var client = StartServer(5);
            var result = await client.DecodeAsync(() => client.CreatePurchaseOrdersAsync(Orders("PO-1", "")));

            Assert.True(result.HasError);
            Assert.False(result.Data[0].HasError);
            Assert.True(result.Data[1].HasError);
            Assert.Equal(WtResultCode.ORDER_NUMBER_MISSING_OR_EMPTY, Assert.Single(result.Data[1].Messages).ResultCode);
        }

        [Fact]
        public async Task AnOverloadIsWaitedOutAndTheRetrySucceeds()
        {
            var client = StartServer(1);
            await client.DecodeAsync(() => client.CreatePurchaseOrdersAsync(Orders("PO-1")));
            int runs = 0;
            var result = await client.DecodeAsync(() => { runs++; return client.CreatePurchaseOrdersAsync(Orders("PO-2")); });

            Assert.Equal(2, runs);
            Assert.Equal(2, Assert.Single(result.Data).Data.OrderId);
        }

        [Fact]
        public async Task AnOverloadAgainAfterTheWaitThrows()
        {
            var client = StartServer(0);
            var ex = await Assert.ThrowsAsync<SwaggerException>(() => client.DecodeAsync(() => client.CreatePurchaseOrdersAsync(Orders("PO-1"))));

            Assert.Equal(429, ex.StatusCode);
        }

        [Fact]
        public async Task AWrongTokenThrows401()
        {
            var client = StartServer(5, "wrong-token");
            var ex = await Assert.ThrowsAsync<SwaggerException>(() => client.DecodeAsync(() => client.CreatePurchaseOrdersAsync(Orders("PO-1"))));

            Assert.Equal(401, ex.StatusCode);
        }

        private class SettingsClient : ExamplePublicApiClientBase
        {
            public Task<HttpClient> CreateAsync()
            {
                return CreateHttpClientAsync(CancellationToken.None);
            }
        }

        [Theory]
        [InlineData("30", 30)]
        [InlineData("0", -1)]
        public async Task TheHttpClientIsConfiguredFromTheAppSettings(string timeoutSetting, int timeoutSeconds)
        {
            StartServer(5, Token, timeoutSetting);
            using (var client = await new SettingsClient().CreateAsync())
            {
                Assert.Equal(new Uri(baseAddress), client.BaseAddress);
                Assert.Equal("Bearer " + Token, client.DefaultRequestHeaders.Authorization.ToString());
                Assert.Equal(timeoutSeconds < 0 ? Timeout.InfiniteTimeSpan : TimeSpan.FromSeconds(timeoutSeconds), client.Timeout);
                Assert.Equal("PelmeviaMobileAPIClient", Assert.Single(client.DefaultRequestHeaders.UserAgent).Product.Name);
            }
        }

        [Fact]
        public async Task RequestsAreLoggedUpToTheMaximumAndDescribedOnesWhole()
        {
            var client = StartServer(5);
            ExamplePublicApiClientBase.LogRequests = true;
            ExamplePublicApiClientBase.RequestLogFolder = logFolder;
            ExamplePublicApiClientBase.MaxLoggedRequests = 1;

            await client.DecodeAsync(() => client.CreatePurchaseOrdersAsync(Orders("PO-1")));
            await client.DecodeAsync(() => client.CreatePurchaseOrdersAsync(Orders("PO-2")));
            client.RequestDescription = "third";
            await client.DecodeAsync(() => client.CreatePurchaseOrdersAsync(Orders("PO-3")));

            var postFolder = Assert.Single(Directory.GetDirectories(logFolder, "POST", SearchOption.AllDirectories));
            var logged = Directory.GetDirectories(postFolder).OrderBy(d => d).ToArray();
            Assert.Equal(new[] { "1", "2" }, logged.Select(Path.GetFileName));
            foreach (var folder in logged)
            {
                Assert.Equal(new[] { "Description.txt", "Request.json", "Response.json" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(f => f));
            }
            Assert.Equal("third", File.ReadAllText(Path.Combine(logged[1], "Description.txt")));
            Assert.Contains("PO-3", File.ReadAllText(Path.Combine(logged[1], "Request.json")));
            Assert.Contains("PO-3", File.ReadAllText(Path.Combine(logged[1], "Response.json")));
        }

        [Fact]
        public async Task InvokeHttpAsyncCallsBothCallbacks()
        {
            StartServer(5);
            HttpRequestMessage sent = null;
            HttpStatusCode? answered = null;
            string answer = null;
            await ExamplePublicApiClientBase.InvokeHttpAsync("POST", baseAddress, "public-api/purchase-orders/create", "[{\"OrderNumber\":\"PO-1\"}]", Token, "application/json",
                (client, request, headers) => sent = request,
                (response, body, error) => { answered = response.StatusCode; answer = body; });

            Assert.Equal(new Uri(baseAddress + "public-api/purchase-orders/create"), sent.RequestUri);
            Assert.Equal(HttpStatusCode.BadRequest, answered);
            Assert.StartsWith("Required property", answer);
        }

        [Fact]
        public async Task InvokeHttpAsyncHandsAFailureToTheCompletedCallback()
        {
            StartServer(5);
            server.Dispose();
            Exception failure = null;
            object returned = await ExamplePublicApiClientBase.InvokeHttpAsync("POST", baseAddress, "public-api/purchase-orders/create", "[]", Token, null,
                null, (response, body, error) => failure = error);

            Assert.IsType<HttpRequestException>(failure);
            Assert.Null(returned);
        }
    }
}
