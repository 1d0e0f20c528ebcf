// Prints the text of one resource: example <Class> <Key> [<culture>]
using System;
using System.Globalization;
using System.Reflection;

// Resolves the class by name in the assembly that holds CrashReporter, reads the named public
// static string property through reflection and prints it, exiting with 1 when either lookup
// fails.
Type type = typeof(CommonManagedRes.CrashReporter).Assembly.GetType("CommonManagedRes." + args[0]);
if (type is null)
{
    Console.WriteLine($"No such class: {args[0]}");
    return 1;
}

PropertyInfo key = type.GetProperty(args[1], BindingFlags.Public | BindingFlags.Static);
if (key is null || key.PropertyType != typeof(string))
{
    Console.WriteLine($"No such key in {args[0]}: {args[1]}");
    return 1;
}

if (args.Length > 2)
{
    // Set first so that the read below uses this culture.
    type.GetProperty("Culture").SetValue(null, CultureInfo.GetCultureInfo(args[2]));
}

Console.WriteLine((string)key.GetValue(null));
return 0;
