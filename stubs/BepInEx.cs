// Stand-in for BepInEx's logging: only a source in Logger.Sources reaches standard output.
namespace BepInEx.Logging;

public static class Logger
{
    public static readonly List<ManualLogSource> Sources = new();
}

public class ManualLogSource(string sourceName)
{
    public void LogDebug(object data)
    {
        if (Logger.Sources.Contains(this))
            Console.WriteLine($"[Debug:{sourceName}] {data}");
    }
}
