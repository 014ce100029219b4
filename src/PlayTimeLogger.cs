/*
 * Sends debug messages to an external console when one could be obtained at type initialization,
 * otherwise to a BepInEx log source named "InMissionTime" that is registered at the same time.
 */
using BepInEx.Logging;

using RedirectDebugOutput;

using UnityEngine;

namespace PlaytimeTimer.Log;

public static class PlayTimeLogger
{
    private static ExternalLogger _extLogger;
    private static ManualLogSource _intLogger;
    static PlayTimeLogger()
    {
        _intLogger = new ManualLogSource("InMissionTime");
        BepInEx.Logging.Logger.Sources.Add(_intLogger);
        // Any exception while fetching the external logger leaves it null, so every later message
        // falls back to the BepInEx log.
        try
        {
            _extLogger = ExternalLogger.Current;
        }
        catch
        {
            _extLogger = null;
        }
    }

    /// <summary>
    /// Writes the message to the external console, else to the BepInEx log.
    /// </summary>
    public static void Debug(string msg)
    {
        if (!ExternalLoggerSucceed(msg, Color.gray))
            _intLogger.LogDebug(msg);
    }

    private static bool ExternalLoggerSucceed(string msg, Color foreGround)
    {
        if (_extLogger != null)
        {
            // True is returned once this call is made, regardless of its outcome.
            _extLogger.SendMessageAsync(msg, "InMissionTime", 
                Color.black, foreGround);
            return true;
        }
        else return false;
    }
}
