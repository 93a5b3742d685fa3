// The library's start: creates purchase orders through a derived client, or calls an endpoint with InvokeHttpAsync.
// Its App.config points it at the stand-in of the cloud service (stubs/InventoryCloudServer).
using Pelmevia.Cloud.Inventory.API;
using Pelmevia.Cloud.Inventory.API.Example;
using System;
using System.IO;
using System.Linq;

if (args.Length >= 1 && args[0] == "create")
{
    var client = new PurchaseOrderClient();
    var numbers = args.Skip(1).ToList();
    if (numbers.FirstOrDefault() == "--log")
    {
        numbers.RemoveAt(0);
        ExamplePublicApiClientBase.LogRequests = true;
        client.RequestDescription = "create purchase orders " + string.Join(", ", numbers);
    }
    var orders = numbers.Select(n => new PurchaseOrderModel { OrderNumber = n }).ToList();
    try
    {
        var result = await client.DecodeAsync(() => client.CreatePurchaseOrdersAsync(orders));
        foreach (var order in result.Data)
        {
            string saved = order.HasError ? "failed" : "OrderId " + order.Data.OrderId;
            string messages = string.Join("; ", order.Messages.Select(m => m.ResultCode + " " + m.Message));
            Console.WriteLine($"\"{order.Data.OrderNumber}\": {saved}: {messages}");
        }
        if (ExamplePublicApiClientBase.LogRequests)
        {
            Console.WriteLine("Logged to " + ExamplePublicApiClientBase.RequestLogFolder);
        }
        return 0;
    }
    catch (SwaggerException ex)
    {
        Console.WriteLine($"Failed with HTTP status {ex.StatusCode}: {ex.Message}");
        return 1;
    }
}
if (args.Length == 3 && args[0] == "invoke")
{
    var settings = new HttpClientInitializer();
    await ExamplePublicApiClientBase.InvokeHttpAsync("POST", settings.BaseAddress?.ToString(), args[1], File.ReadAllText(args[2]), settings.PublicApiToken, "application/json",
        (client, request, contentHeaders) => Console.WriteLine($"{request.Method} {request.RequestUri}"),
        (response, body, error) => Console.WriteLine(error == null ? $"{(int)response.StatusCode}: {body}" : "Error: " + body));
    return 0;
}
Console.Error.WriteLine("usage: Example create [--log] ORDER-NUMBER... | Example invoke API JSON-FILE");
return 2;
