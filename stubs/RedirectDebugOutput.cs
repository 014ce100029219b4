// Stand-in for the RedirectDebugOutput mod's external console, which these machines lack.
using UnityEngine;

namespace RedirectDebugOutput;

public class ExternalLogger
{
    public static ExternalLogger Current => throw new InvalidOperationException("No external console is available.");

    public Task SendMessageAsync(string msg, string source, Color background, Color foreground) => Task.CompletedTask;
}
