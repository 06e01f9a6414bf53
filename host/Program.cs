using System;

/// <summary>Starts the game on the console: scene Start, then one command a line from standard input.</summary>
public static class Program
{
    public static void Main()
    {
        GameHost host = new GameHost(Console.Out);
        if (!Console.IsInputRedirected) Console.WriteLine("Cancer simulation: type help for the commands.");
        host.Run(Console.In, Console.IsInputRedirected);
    }
}
