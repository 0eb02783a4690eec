/*
 * Result types returned by model operations: a non-generic one that records only success or
 * failure, and a generic one that also carries the value produced. Both hold a read-only
 * collection of issues, and HasErrors looks for any issue of severity Error or above, which relies
 * on the order of the IssueSeverity values. Result takes an explicit success flag, while Result<T>
 * counts as successful exactly when it holds a non-null value, whatever its issues. Adding issues
 * leaves the original untouched and builds a new result over a copied list.
 */
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Results;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SimulationSystems.DataModel.Implementation.Results;

public readonly struct Result : IResult
{
    private readonly bool isSuccess;

    public Result(bool isSuccess, IReadOnlyCollection<Issue> issues)
    {
        this.isSuccess = isSuccess;
        this.Issues = issues;
    }

    public Result(bool isSuccess) : this(isSuccess, Array.Empty<Issue>()) { }
    public IReadOnlyCollection<Issue> Issues { get; }

    public bool HasErrors => Issues.Any(i => i.Severity >= IssueSeverity.Error);
    public bool IsSuccess => isSuccess;
    public bool IsFailed => !IsSuccess;

    public IResult WithAdditionalIssues(IReadOnlyCollection<Issue> additionalIssues)
    {
        var newIssues = new List<Issue>(Issues);
        newIssues.AddRange(additionalIssues);
        // The success flag is kept even when the added issues are errors.
        return new Result(IsSuccess, newIssues);
    }

    /// <summary>
    /// Shared success value with an empty issue list.
    /// </summary>
    public static Result Success { get; } = new Result(true);
}

internal readonly struct Result<T> : IResult<T>
{

    public Result(T? resultElement, IReadOnlyCollection<Issue> issues)
    {
        ResultElement = resultElement;
        Issues = issues;
    }

    public Result(T? resultElement) : this(resultElement, Array.Empty<Issue>()) { }
    /// <summary>
    /// Builds a result with no value, which for a reference type T counts as failed.
    /// </summary>
    public Result(IReadOnlyCollection<Issue> issues) : this(default, issues)
    {
    }

    public T? ResultElement { get; }

    public IReadOnlyCollection<Issue> Issues { get; }

    public bool HasErrors => Issues.Any(i => i.Severity >= IssueSeverity.Error);

    /// <summary>
    /// These attributes let the compiler treat ResultElement as non-null after IsSuccess is true or
    /// IsFailed is false.
    /// </summary>
    [MemberNotNullWhen(true, nameof(ResultElement))]
    public bool IsSuccess => ResultElement != null;
    [MemberNotNullWhen(false, nameof(ResultElement))]
    public bool IsFailed => !IsSuccess;

    public IResult<T> WithAdditionalIssues(IReadOnlyCollection<Issue> additionalIssues)
    {
        var newIssues = new List<Issue>(Issues);
        newIssues.AddRange(additionalIssues);
        return new Result<T>(ResultElement, newIssues);
    }

    /// <summary>
    /// Lets an Issue be returned where a Result&lt;T&gt; is expected, giving a result with no value
    /// that carries that single issue.
    /// </summary>
    public static implicit operator Result<T>(Issue issue)
    {
#pragma warning disable IDE1006
        return new Result<T>([issue]);
#pragma warning restore IDE1006
    }

    /// <summary>
    /// Keeps the issues. If the value is not a TResult, the cast gives null and the converted
    /// result is failed.
    /// </summary>
    public IResult<TResult> ConvertTo<TResult>() where TResult : class, ISystemDataElement
    {
        return new Result<TResult>(ResultElement as TResult, this.Issues);
    }

    IResult IResult.WithAdditionalIssues(IReadOnlyCollection<Issue> additionalIssues) => throw new NotImplementedException("Use the function overload IResult<T>.WithAdditionalIssues instead.");
}
