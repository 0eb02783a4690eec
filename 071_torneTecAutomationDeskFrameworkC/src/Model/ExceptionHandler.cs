/*
 * Reports errors and warnings, either as message boxes or, when Enabled is off, silently.
 * LogException builds a text naming the caller's file and method, the exception message and its
 * stack trace, and keeps only the latest text in errorMessage. When Enabled is off, warnings are
 * collected in a list instead of being shown.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Windows;

namespace torneTec.AutomationDesk.FrameworkConfigurator.Model;

internal static class ExceptionHandler
{
    public static string errorMessage;

    public static bool Enabled { get; set; } = true;

    public static List<string> warningMessages = [];

    public static void LogException(System.Exception e)
    {
        // Get file and method name where the exception occured.
        var frame = new StackTrace().GetFrame(1);
        // Frame 1 is the method that called LogException; without debug symbols GetFileName
        // returns null, which concatenates as empty and leaves just ".Method".
        var stackTraceLocation = frame.GetFileName() + "." + frame.GetMethod().Name;

        // Create error message.
        var builder = new StringBuilder();
        builder.Append("An exception occured in\"");
        builder.Append(stackTraceLocation);
        builder.AppendLine("\":");
        builder.AppendLine(e.Message);
        builder.AppendLine();
        builder.Append(e.StackTrace);
        errorMessage = builder.ToString();

        if (Enabled)
            _ = MessageBox.Show(errorMessage, e.GetType().ToString(), MessageBoxButton.OK, MessageBoxImage.Error);
    }

    public static void LogWarning(string text, string topic = null)
    {
        if (Enabled)
        {
            topic = string.IsNullOrEmpty(topic) ? "Warning" : topic;
            _ = MessageBox.Show(text, topic, MessageBoxButton.OK, MessageBoxImage.Warning);
        }
        else
            warningMessages.Add(text);
    }
}
