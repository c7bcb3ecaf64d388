using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.alrato.zalrilor.EntityFacade;

// Reads a contract of the library from standard input and writes it back as JSON.
// Usage: echo '{"pay_type":"alipay","order_code":"A1","ip":"127.0.0.1"}' | dotnet run --project example -- AlipayPackage
var name = args.Length > 0 ? args[0] : "";
var type = typeof(BaseEntity).Assembly.GetType("com.alrato.zalrilor.EntityFacade." + name);
if (type == null)
{
    Console.Error.WriteLine($"'{name}' is not a class of com.alrato.zalrilor.EntityFacade");
    return 1;
}

var serializer = new DataContractJsonSerializer(type);
object contract;
try
{
    contract = serializer.ReadObject(Console.OpenStandardInput());
}
catch (SerializationException e)
{
    Console.Error.WriteLine($"{name} refuses this JSON: {e.Message.Split('\n')[0]}");
    return 2;
}

using (var output = Console.OpenStandardOutput())
    serializer.WriteObject(output, contract);
Console.WriteLine();
return 0;
