/*
 * Turns issues into results: generic overloads carry default(T) as the value, non-generic ones
 * pass false, and single-issue overloads wrap the issue in a one-element collection and delegate.
 */
namespace torneTec.SimulationSystems.DataModel.Implementation.Results;
using torneTec.SimulationSystems.DataModel.Abstractions.Results;

internal static class IssueExtensions
{
    public static IResult<T> ToResult<T>(this IReadOnlyCollection<Issue> issues) =>
        new Result<T>(default,issues);


    public static IResult<T> ToResult<T>(this Issue issue) =>
        ((IReadOnlyCollection<Issue>)[issue]).ToResult<T>();


    public static Result ToResult(this IReadOnlyCollection<Issue> issues) =>
        new Result(false,issues);

    public static Result ToResult(this Issue issue) =>
        ((IReadOnlyCollection<Issue>)[issue]).ToResult();
}
