// Stand-in for the cloud inventory service's public HTTP API (see CloudApiStandIn.cs).
// Usage: dotnet run --project stubs/InventoryCloudServer -- PREFIX TOKEN REQUESTS-PER-SECOND
using InventoryCloudServer;
using System;
using System.Threading;

if (args.Length != 3 || !int.TryParse(args[2], out int requestsPerSecond))
{
    Console.Error.WriteLine("usage: InventoryCloudServer PREFIX TOKEN REQUESTS-PER-SECOND");
    return 2;
}
using (var server = new CloudApiStandIn(args[0], args[1], requestsPerSecond))
{
    server.Start();
    Console.WriteLine("Stand-in of the cloud inventory API listening on " + args[0]);
    Thread.Sleep(Timeout.Infinite);
}
return 0;
