/*
 * Sends one debug message through the play-time logger project.
 */
#:project ../src/PlaytimeTimer.csproj
using PlaytimeTimer.Log;

PlayTimeLogger.Debug("Mission timer started");
