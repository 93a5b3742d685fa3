namespace Pelmevia.Cloud.Inventory.API.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Xunit;

    // DecodeAsync given a task that throws SwaggerException, as a derived client's method does
    public class DecodeAsyncTests
    {
        private static readonly ExamplePublicApiClientBase Client = new ExamplePublicApiClientBase();

        private static SwaggerException Overload()
        {
            var headers = new Dictionary<string, IEnumerable<string>> { ["WWW-Authenticate"] = new[] { "Pelmevia-OverloadProtection-Reset 1" } };
            return new SwaggerException("overload", "429", string.Empty, headers, null);
        }

        [Fact]
        public async Task A422AnswerComesBackDecoded()
        {
            const string body = "{\"HasError\":true,\"HasHttpError\":false,\"HasMessage\":true,\"HasSuccessWithMoreDataRemaining\":false,"
                + "\"Messages\":[{\"ResultCode\":-70052,\"Message\":\"missing\"}]}";
            var result = await Client.DecodeAsync<PelmeviaResultOfListOfPurchaseOrderModel>(
                () => throw new SwaggerException("unprocessable", "422", body, null, null));

            Assert.True(result.HasError);
            Assert.Equal(WtResultCode.ORDER_NUMBER_MISSING_OR_EMPTY, Assert.Single(result.Messages).ResultCode);
        }

        [Theory]
        [InlineData("400", "the order list does not decode", "the order list does not decode")]
        [InlineData("500", "server fault", "HTTP status code 500 is not handled")]
        public async Task AnotherFailureThrowsSwaggerException(string status, string body, string message)
        {
            var ex = await Assert.ThrowsAsync<SwaggerException>(() => Client.DecodeAsync<PelmeviaResultOfListOfPurchaseOrderModel>(
                () => throw new SwaggerException("failed", status, body, null, null)));

            Assert.Equal(int.Parse(status), ex.StatusCode);
            Assert.Equal(body, ex.Response);
            Assert.Equal(message, ex.Message);
        }

        [Fact]
        public async Task AnOverloadIsWaitedOutAndTheTaskRunsAgain()
        {
            int runs = 0;
            var expected = new PelmeviaResultOfListOfPurchaseOrderModel();
            var started = DateTime.UtcNow;
            var result = await Client.DecodeAsync(() => ++runs == 1 ? throw Overload() : Task.FromResult(expected));

            Assert.Same(expected, result);
            Assert.Equal(2, runs);
            Assert.True(DateTime.UtcNow - started >= TimeSpan.FromSeconds(0.9));
        }

        [Fact]
        public async Task TwoOverloadsInARowThrow()
        {
            int runs = 0;
            var ex = await Assert.ThrowsAsync<SwaggerException>(() => Client.DecodeAsync<PelmeviaResultOfListOfPurchaseOrderModel>(
                () => { runs++; throw Overload(); }));

            Assert.Equal(429, ex.StatusCode);
            Assert.Equal(2, runs);
        }
    }
}
