using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.SdfConverter;

/// <summary>
/// Stores the gathered information during an import.
/// </summary>
public class SdfImportResult
{
    /// <summary>
    /// Gets a value indicating whether no error occurred.
    /// </summary>
    public virtual bool HasSucceeded => !Messages.Any(m => m.Severity == Severity.Error);

    /// <summary>
    /// Gets a value indicating whether <see cref="HasSucceeded"/> is <c>true</c> and
    /// no warnings are available.
    /// </summary>
    public virtual bool IsWarningFree => HasSucceeded && !Messages.Any(m => m.Severity == Severity.Warning);

    /// <summary>
    /// Gets a list that contains all messages that are generated during an import.
    /// </summary>
    public virtual List<Message> Messages { get; internal set; } = new();
}
