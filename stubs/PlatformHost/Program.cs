// The app's start on this machine: the platform stand-in runs the app and reads commands, one a
// line, until "quit" or the end of input.
using System;

namespace PlatformHost;

public static class Program
{
    public static void Main()
    {
        var host = AppHost.Start(Console.Out);
        while (Console.ReadLine() is { } line && line.Trim() != "quit")
        {
            host.Execute(line);
        }
    }
}
