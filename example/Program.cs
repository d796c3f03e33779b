using System;
using System.Reflection;

// Prints the key held by each Table.field named on the command line, one a line, read from the
// library's public static field at run time.
var library = typeof(PlayableKnurl.Utils.Paths.SurfaceDef).Assembly;
foreach (var name in args)
{
    var dot = name.IndexOf('.');
    var table = dot < 0 ? null : library.GetType("PlayableKnurl.Utils.Paths." + name.Substring(0, dot));
    var field = table?.GetField(name.Substring(dot + 1), BindingFlags.Public | BindingFlags.Static);
    if (field == null)
    {
        Console.Error.WriteLine($"no such table or field: {name}");
        return 1;
    }
    Console.WriteLine(field.GetValue(null));
}
return 0;
