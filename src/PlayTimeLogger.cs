using BepInEx.Logging;

using RedirectDebugOutput;

using UnityEngine;

using System.Runtime.CompilerServices;

namespace PlaytimeTimer.Log;

public static class PlayTimeLogger
{
    private static ExternalLogger _extLogger;
    private static ManualLogSource _intLogger;
    static PlayTimeLogger()
    {
        _intLogger = new ManualLogSource("InMissionTime");
        try
        {
            // Reading ExternalLogger.Current may throw when no external console is available; the
            // catch leaves _extLogger null so callers fall back instead of failing type
            // initialization.
            _extLogger = ExternalLogger.Current;
        }
        catch
        {
            _extLogger = null;
        }
    }

    /// <summary>
    /// Body is empty, so debug messages are discarded.
    /// </summary>
    public static void Debug(string msg)
    {
    }

    /// <summary>
    /// Returns false when no external console exists, letting callers route the message elsewhere.
    /// </summary>
    private static bool ExternalLoggerSucceed(string msg, Color foreGround)
    {
        if (_extLogger != null)
        {
            _extLogger.SendMessageAsync(msg, "InMissionTime", 
                Color.black, foreGround);
            return true;
        }
        else return false;
    }
}
