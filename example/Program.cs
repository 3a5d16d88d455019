// Subscribes to a comparison's events as the runtime joins them: the provider named by the event
// interface's ComEventInterface attribute, created over the comparison (here the stand-in of the
// comparison application), then the comparison runs and each event is printed.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Merge70;
using Merge70.Stubs;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <first> <second>");
    return 2;
}

bool folders = Directory.Exists(args[0]) && Directory.Exists(args[1]);
Type eventInterface = folders ? typeof(_FolderComparisonEvents_Event) : typeof(_FileComparisonEvents_Event);
var comparison = new ComparisonStandIn(folders ? typeof(_FolderComparisonEvents) : typeof(_FileComparisonEvents));
object provider = Activator.CreateInstance(eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, comparison);

void Close() => Console.WriteLine("Close");
void Closed() => Console.WriteLine("Closed");

if (folders)
{
    var events = (_FolderComparisonEvents_Event)provider;
    events.add_ComparisonComplete(result => Console.WriteLine($"ComparisonComplete {result}"));
    events.add_RetestComplete(() => Console.WriteLine("RetestComplete"));
    events.add_Close(Close);
    events.add_Closed(Closed);
    comparison.CompareFolders(args[0], args[1]);
    comparison.Retest();
}
else
{
    var events = (_FileComparisonEvents_Event)provider;
    events.add_ComparisonComplete((error, result) => Console.WriteLine($"ComparisonComplete {error} {result}"));
    events.add_Close(Close);
    events.add_Closed(Closed);
    comparison.CompareFiles(args[0], args[1]);
}

comparison.Close();
((IDisposable)provider).Dispose();
return 0;
