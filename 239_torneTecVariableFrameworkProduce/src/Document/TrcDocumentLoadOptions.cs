/*
 * Holds load settings: a shared Default instance, a culture defaulting to the installed UI
 * culture, and two switches that are off by default.
 */
using System.Globalization;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public class TrcDocumentLoadOptions
{
    public static TrcDocumentLoadOptions Default { get; } = new();

    public bool SuppressDeprecatedWarnings { get; set; } = false;
    public CultureInfo Culture { get; set; } = CultureInfo.InstalledUICulture;

    public bool EnsureEvenNumberOfConsecutiveSlashes { get; set; } = false;
}
