/*
 * Captures standard output to check that a debug message appears in the InMissionTime source's
 * bracketed format.
 */
#:package xunit.v3@3.2.2
#:project ../src/PlaytimeTimer.csproj
using PlaytimeTimer.Log;
using Xunit;

public class PlayTimeLoggerTests
{
    [Fact]
    public void DebugWithoutExternalConsoleWritesToBepInExLog()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        PlayTimeLogger.Debug("Mission started");
        // Trim drops the newline that WriteLine appends.
        Assert.Equal("[Debug:InMissionTime] Mission started", output.ToString().Trim());
    }
}
