/*
 * Packages the outcome of a load: a success flag, the built document, all messages and the
 * counters gathered by the callback. CreateSuccess copies the callback's document and counts,
 * while CreateFailed keeps only its messages and substitutes an empty document with zero counts
 * and no initial values.
 */
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public class TrcDocumentLoadResult
{
    public bool ParseSucceeded { get; }
    /// <summary>
    /// True only when parsing succeeded and no message has Warning severity.
    /// </summary>
    public bool IsWarningFree => this.ParseSucceeded && !this.Warnings.Any();

    public TrcDocument Document { get; }
    public IReadOnlyList<Message> Messages { get; }
    /// <summary>
    /// Warnings and Errors filter Messages again on each access and allocate a fresh array every
    /// time.
    /// </summary>
    public IReadOnlyList<Message> Warnings => this.Messages.Where(m => m.Severity == Severity.Warning).ToArray();
    public IReadOnlyList<Message> Errors => this.Messages.Where(m => m.Severity == Severity.Error).ToArray();

    public bool HasInitialValues { get; }

    public uint GroupCount { get; }

    public uint VariableCount { get; }

    public uint ReferenceCount { get; }

    public TrcDocumentLoadResult(bool parseSucceeded, TrcDocument document, IEnumerable<Message> messages,
        uint groupCount,
        uint variableCount,
        uint referenceCount,
        bool hasInitialValues)
    {
        this.ParseSucceeded = parseSucceeded;
        this.Document = document;
        // Copied into an array so later changes to the source sequence do not affect the result.
        this.Messages = messages.ToArray();
        this.GroupCount = groupCount;
        this.VariableCount = variableCount;
        this.ReferenceCount = referenceCount;
        this.HasInitialValues = hasInitialValues;
    }

    internal static TrcDocumentLoadResult CreateSuccess(TrcDocumentCallback callback)
    {
        return new TrcDocumentLoadResult(true, callback.Document, callback.Messages, callback.GroupCount, callback.VariableCount, callback.ReferenceCount, callback.HasInitialValues);
    }

    internal static TrcDocumentLoadResult CreateFailed(TrcDocumentCallback callback)
    {
        return new TrcDocumentLoadResult(false, new TrcDocument(), callback.Messages, 0, 0, 0, false);
    }
}
