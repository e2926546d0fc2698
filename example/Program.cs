// A caller's part: read a row of the object model from a JSON file, validate it with
// DataAnnotations and print it back.
// Usage: dotnet run --project example -- TYPE FILE   (TYPE such as Companies, Users, Reports)
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using Mibera.Enterprise.Core.ObjectModel.CoreComponent;
using Newtonsoft.Json;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: Example TYPE FILE");
    return 2;
}

Type type = typeof(Companies).Assembly.GetExportedTypes()
    .FirstOrDefault(t => t.IsClass && t.Name == args[0]);
if (type == null)
{
    Console.Error.WriteLine($"unknown type: {args[0]}");
    return 2;
}

object row = JsonConvert.DeserializeObject(File.ReadAllText(args[1]), type);
var errors = new List<ValidationResult>();
if (!Validator.TryValidateObject(row, new ValidationContext(row), errors, true))
{
    foreach (ValidationResult error in errors)
        Console.WriteLine($"{string.Join(",", error.MemberNames)}: {error.ErrorMessage}");
    return 1;
}

Console.WriteLine(JsonConvert.SerializeObject(row, Formatting.Indented));
return 0;
