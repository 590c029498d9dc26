using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using Velranex.Prescription.Dtos.Mdp.Request;

// Reads a JSON body into the library class named on the command line and prints what it holds.
if (args.Length != 2)
{
  Console.Error.WriteLine("usage: dotnet run --project example -- <ClassName> <body.json>");
  return 1;
}

var type = typeof(MdpRequest).Assembly.GetTypes().SingleOrDefault(t => t.Name == args[0] || t.FullName == args[0]);
if (type == null)
{
  Console.Error.WriteLine($"no class named {args[0]} in the library");
  return 1;
}

var options = new JsonSerializerOptions(JsonSerializerDefaults.Web) { WriteIndented = true };
var body = JsonSerializer.Deserialize(File.ReadAllText(args[1]), type, options);
Console.WriteLine(JsonSerializer.Serialize(body, type, options));
return 0;
