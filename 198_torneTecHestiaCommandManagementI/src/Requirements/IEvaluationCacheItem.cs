using torneTec.Hestia.CommandManagement.Interfaces.Environment;

namespace torneTec.Hestia.CommandManagement.Interfaces.Requirements;

/// <summary>
/// Describes an evaluation cache item.
/// </summary>
public interface IEvaluationCacheItem
{
    /// <summary>
    /// Gets the evaluation identifier.
    /// </summary>
    Guid EvaluationId { get; }

    /// <summary>
    /// Evaluates the specified evaluation.
    /// </summary>
    /// <param name="evaluation">The evaluation.</param>
    /// <param name="environment">The environment.</param>
    /// <returns>if the evaluation is satisfied.</returns>
    bool Evaluate(IEvaluation evaluation, IBaseEnvironment environment);
}
