using torneTec.Hestia.CommandManagement.Interfaces.Environment;

namespace torneTec.Hestia.CommandManagement.Interfaces.Requirements;

/// <summary>
/// Describes a service that allows evaluation of <see cref="IEvaluation">IEvaluations</see>.
/// </summary>
public interface IEvaluationService
{
    /// <summary>
    /// Registers an <see cref="IEvaluationCacheItem"/> for caching.
    /// </summary>
    /// <param name="evaluationCacheItem">The evaluation cache item.</param>
    /// <returns>If registered successfully.</returns>
    public bool RegisterForCaching(IEvaluationCacheItem evaluationCacheItem);
    
    /// <summary>
    /// Evaluates the specified evaluation.
    /// </summary>
    /// <param name="evaluation">The evaluation.</param>
    /// <param name="environment">The environment.</param>
    /// <returns>If the evaluation is satisfied.</returns>
    bool Evaluate(IEvaluation evaluation, IBaseEnvironment environment);
}
