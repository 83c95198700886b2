// Reads one JSON payload from standard input as the library class named by the argument and
// writes it back with the contract's options, as a server or a client would.
using System.Text.Json;
using DormeRia.Discovery.Mobile.Api;

var type = typeof(DiscoveryJson).Assembly.GetType(args[0], throwOnError: true)!;
var options = DiscoveryJson.CreateOptions();
try
{
    var payload = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, options);
    Console.WriteLine(JsonSerializer.Serialize(payload, type, options));
    return 0;
}
catch (JsonException e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
