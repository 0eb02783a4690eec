/*
 * Factory methods that build Issue values, each pairing an IssueCode with a message formatted from
 * the IssuesMessages resources, a severity and, where there is one, the affected element. Messages
 * that name an element go through GetPathNameOfElement, so a data-model element is shown by its
 * path. Each kind has a default severity, and most methods let the caller override it.
 * SchemaViolation, LimitedFunctionalityDueExternalImplementationType and ArgumentNull fix their
 * severity.
 */
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Results;
using System.Xml.Schema;

namespace torneTec.SimulationSystems.DataModel.Implementation.Results;

internal static class Issues
{
    public static Issue ElementNotFound(string name, ISystemDataElement affectedElement, IssueSeverity severity = IssueSeverity.Error)
    {
        var pathNameOfElement = GetPathNameOfElement(affectedElement);
        return new Issue(
            IssueCode.ElementNotFound,
            string.Format(IssuesMessages.ElementNotFound, name, pathNameOfElement),
            severity,
            affectedElement);
    }

    /// <summary>
    /// Data-model elements are described by their path, other objects by ToString, and null by the
    /// text &lt;null&gt;.
    /// </summary>
    private static string GetPathNameOfElement(object? affectedElement)
    {
        return affectedElement is ISystemDataElement element ?
            element.GetPath().ToString() :
            affectedElement?.ToString() ?? "<null>";
    }

    /// <summary>
    /// The message is the full exception text, including its stack trace and inner exceptions. The
    /// default severity is fatal.
    /// </summary>
    public static Issue FromException(Exception e, ISystemDataElement affectedElement, IssueSeverity severity = IssueSeverity.Fatal)
    {
        return new Issue(IssueCode.UnknownException, e.ToString(), severity, affectedElement);
    }

    /// <summary>
    /// additionalMessage is appended directly after the formatted text, with no separator.
    /// </summary>
    public static Issue AmbiguousReference(string name, ISystemDataElement affectedElement, IssueSeverity severity = IssueSeverity.Error, string additionalMessage = "")
    {
        var pathNameOfElement = GetPathNameOfElement(affectedElement);

        return new Issue(
            IssueCode.AmbiguousReference,
            string.Format(IssuesMessages.AmbigousReference, name, pathNameOfElement) + additionalMessage,
            severity,
            affectedElement);
    }

    /// <summary>
    /// Accepts any object, but the issue records it as the affected element only when it is an
    /// ISystemDataElement, and otherwise stores null.
    /// </summary>
    public static Issue ElementWrongType(object affectedElement, Type requestedType, IssueSeverity severity = IssueSeverity.Error)
    {
        var pathNameOfElement = GetPathNameOfElement(affectedElement);

        return new Issue(
            IssueCode.TypeMismatch,
            String.Format(IssuesMessages.ElementHasWrongType, pathNameOfElement, requestedType),
            severity,
            affectedElement as ISystemDataElement);
    }

    public static Issue ElementHasNoParent(ISystemDataElement affectedElement, IssueSeverity severity = IssueSeverity.Warning)
    {
        var pathNameOfElement = GetPathNameOfElement(affectedElement);

        return new Issue(
            IssueCode.MissingParent,
            string.Format(IssuesMessages.MissingParent, pathNameOfElement),
            severity,
            affectedElement);
    }

    public static Issue ElementCouldNotBeRemoved(ISystemDataElement affectedElement, IssueSeverity severity = IssueSeverity.Error)
    {
        var pathNameOfElement = GetPathNameOfElement(affectedElement);

        return new Issue(
            IssueCode.RemovalFailed,
            string.Format(IssuesMessages.ElementCouldNotBeRemoved, pathNameOfElement),
            severity,
            affectedElement);
    }

    /// <summary>
    /// Always a warning with no affected element, carrying only the schema exception's message.
    /// </summary>
    public static Issue SchemaViolation(XmlSchemaException violation)
    {
        return new Issue(IssueCode.SchemaViolation, violation.Message, IssueSeverity.Warning, null);
    }

    public static Issue XmlParsingError(Exception e, IssueSeverity severity = IssueSeverity.Fatal)
    {
        return new Issue(IssueCode.XmlParsingError, e.ToString(), severity, null);
    }

    /// <summary>
    /// A null element is allowed, and string.Format then renders its type as empty text.
    /// </summary>
    public static Issue LimitedFunctionalityDueExternalImplementationType(ISystemDataElement? affectedElement)
    {
        return new Issue(
            IssueCode.LimitedFunctionalityExternalImplementation,
            string.Format(IssuesMessages.LimitedFunctionalityDueExternalImplementationType, affectedElement?.GetType()),
            IssueSeverity.Warning,
            affectedElement);
    }

    public static Issue ArgumentNull(string argumentName)
    {
        return new Issue(IssueCode.ArgumentNull, string.Format(IssuesMessages.ArgumentNull, argumentName), IssueSeverity.Error, null);
    }

    public static Issue InvalidXPathExpression(string path, ISystemDataElement affectedElement, IssueSeverity severity = IssueSeverity.Error)
    {
        return new Issue(IssueCode.InvalidXPathExpression, String.Format(IssuesMessages.InvalidXPathExpression, path), severity, affectedElement);
    }

    public static Issue InternalError(string additionalMessage, IssueSeverity severity = IssueSeverity.Error)
    {
        return new Issue(IssueCode.InternalError, "Internal error: " + additionalMessage, severity, null);
    }
}
