using System;
using System.IO;
using DalvaTro.Logger;

// Reads "<Level> <message>" lines from standard input and logs each at its level.
string configFile = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "log4net.config");
FileLogger2.Instance.initFileLogger(configFile, "DalvaTro.Example", true);

string? line;
while ((line = Console.ReadLine()) != null)
{
    string[] parts = line.Split(' ', 2);
    // TryParse also accepts numeric text such as "7"; IsDefined rejects values with no named
    // LogLevel member.
    if (!Enum.TryParse(parts[0], out LogLevel level) || !Enum.IsDefined(level))
    {
        Console.Error.WriteLine($"unknown level: {parts[0]}");
        continue;
    }
    FileLogger2.Instance.log((int)level, parts.Length > 1 ? parts[1] : "");
}
