namespace torneTec.Common.TestUtilities.Logging;

/// <summary>
/// Simple class for logging.
/// </summary>
public static class Logging
{
    private const string INFO = "INFO:";
    private const string FAIL = "FAIL:";
    private const string SUCCESS = "OK:";
    private const string WARNING = "WARN:";

    /// <summary>
    /// Logs an messages.
    /// </summary>
    /// <param name="message">The message.</param>
    public static void Log(string message)
    {
        // Local time with seconds only, so entries from different days cannot be told apart.
        var now = DateTime.Now.ToString("HH:mm:ss");
        Console.WriteLine("[" + now + "] " + message);
    }

    /// <summary>
    /// Logs a fail message.
    /// </summary>
    /// <param name="failMessage">The message.</param>
    public static void LogFail(string failMessage)
    {
        // The level tag and the message are separated by a tab, after the timestamp.
        Log(FAIL + "\t" + failMessage);
    }

    /// <summary>
    /// Logs an info.
    /// </summary>
    /// <param name="infoMessage">The message.</param>
    public static void LogInfo(string infoMessage)
    {
        Log(INFO + "\t" + infoMessage);
    }

    /// <summary>
    /// Logs a success message.
    /// </summary>
    /// <param name="successMessage">The message.</param>
    public static void LogSuccess(string successMessage)
    {
        Log(SUCCESS + "\t" + successMessage);
    }

    /// <summary>
    /// Logs a warning.
    /// </summary>
    /// <param name="warningMessage">The message.</param>
    public static void LogWarning(string warningMessage)
    {
        Log(WARNING + "\t" + warningMessage);
    }

    /// <summary>
    /// Adds an emtpy line.
    /// </summary>
    public static void NewLine()
    {
        // Writes a line with no timestamp.
        Console.WriteLine();
    }
}
