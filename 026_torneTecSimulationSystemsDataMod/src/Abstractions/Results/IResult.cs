/*
 * Result contracts returned by path lookups and dynamic factories. The non-generic result reports
 * success, failure, errors and the issues collected. The generic result also carries the element
 * that was found or created. Issue codes and severities classify what went wrong, and
 * WithAdditionalIssues returns a result again, so issues can be appended in a chain.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions.Results;

public interface IResult
{
    #region Properties

    bool HasErrors { get; }
    bool IsFailed { get; }
    bool IsSuccess { get; }
    IReadOnlyCollection<Issue> Issues { get; }

    #endregion

    #region Public methods

    IResult WithAdditionalIssues(IReadOnlyCollection<Issue> additionalIssues);

    #endregion

}

public interface IResult<T> : IResult
{
    #region Properties

    /// <summary>
    /// These attributes let the compiler treat ResultElement as non-null once IsSuccess is true,
    /// and likewise once IsFailed is false.
    /// </summary>
    [MemberNotNullWhen(returnValue: true, member: nameof(ResultElement))]
    new bool IsSuccess { get; }

    [MemberNotNullWhen(returnValue: false, member: nameof(ResultElement))]
    new bool IsFailed { get; }
    
    T? ResultElement { get; }

    #endregion

    #region Public methods

    IResult<TResult> ConvertTo<TResult>() where TResult : class, ISystemDataElement;
    new IResult<T> WithAdditionalIssues(IReadOnlyCollection<Issue> additionalIssues);

    #endregion
}

public enum IssueCode
{
    ElementNotFound,
    AmbiguousReference,
    TypeMismatch,
    MissingParent,
    RemovalFailed,
    UnknownException,
    SchemaViolation,
    XmlParsingError,
    LimitedFunctionalityExternalImplementation,
    ArgumentNull,
    InvalidXPathExpression,
    InternalError
}

public enum IssueSeverity
{
    None,
    Info,
    Warning,
    Error,
    Fatal
}
