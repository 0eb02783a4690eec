/*
 * Collects parser messages and keeps two flags in step with them. Each message passed to
 * AddMessage clears parseSucceeded if it is an error, or isWarningFree if it is a warning. The
 * flags never turn back to true, and other severities leave both unchanged.
 */
using torneTec.Common.VariableFramework.SdfConverter.Messages;
using torneTec.Common.VariableFramework.SdfConverter.SdfParser.Model;

namespace torneTec.Common.VariableFramework.SdfConverter.SdfParser;

public class SdfParseResult
{
    private readonly List<SdfConverterMessage> messages = new List<SdfConverterMessage>();

    private bool parseSucceeded = true;

    private bool isWarningFree = true;

    public virtual SdfDocument? Document { get; internal set; }

    public virtual IReadOnlyList<SdfConverterMessage> Messages => messages;

    public virtual bool ParseSucceeded => parseSucceeded;

    /// <summary>
    /// Errors outrank warnings: a result with any error is never warning-free, even if no warning
    /// was added.
    /// </summary>
    public virtual bool IsWarningFree => parseSucceeded && isWarningFree;

    internal SdfParseResult()
    {
    }

    internal void AddMessage(SdfConverterMessage message)
    {
        messages.Add(message);

        switch (message.Severity)
        {
            case Severity.Error:
                parseSucceeded = false;
                break;
            case Severity.Warning:
                isWarningFree = false;
                break;
        }
    }

    internal void AddMessages(IEnumerable<SdfConverterMessage> messages)
    {
        foreach (var message in messages)
        {
            AddMessage(message);
        }
    }
}
