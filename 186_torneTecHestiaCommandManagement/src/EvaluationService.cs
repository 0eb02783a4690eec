/*
 * Routes evaluations to registered cache items by evaluation ID, and falls back to the
 * evaluation's own Satisfies check. Registration adds to a concurrent dictionary and then rebuilds
 * a frozen snapshot, which Evaluate reads without locking. Each registration therefore copies the
 * whole set, while each lookup stays cheap.
 */
using System.Collections.Concurrent;
using System.Collections.Frozen;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;
using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.CommandManagement;

/// <summary>
/// Provides caching extension for evaluation.
/// </summary>
public sealed class EvaluationService(ILogger<EvaluationService> logger) : IEvaluationService
{
    /// <summary>
    /// Holds every registered item; TryAdd here alone decides whether an ID is new.
    /// </summary>
    private readonly ConcurrentDictionary<Guid, IEvaluationCacheItem> cachedItems = [];
    /// <summary>
    /// Read-only snapshot that is replaced whole after each successful registration; Evaluate reads
    /// whichever reference is current.
    /// </summary>
    private FrozenDictionary<Guid, IEvaluationCacheItem> frozen = FrozenDictionary<Guid, IEvaluationCacheItem>.Empty;
    private readonly object frozenLock = new();

    /// <inheritdoc/>
    public bool RegisterForCaching(IEvaluationCacheItem evaluationCacheItem)
    {
        ArgumentNullException.ThrowIfNull(evaluationCacheItem);

        if (cachedItems.TryAdd(evaluationCacheItem.EvaluationId, evaluationCacheItem))
        {
            lock (frozenLock)
            {
                // The lock serializes rebuilds, and each rebuild copies every item added so far,
                // so the last snapshot published includes all earlier successful adds.
                frozen = cachedItems.ToFrozenDictionary();
            }
            return true;
        }
        else
        {
            logger.LogWarning("CacheItem cannot be registered: [{EvaluationId}] key already in use. ", evaluationCacheItem.EvaluationId);
            return false;
        }
    }

    /// <inheritdoc/>
    public bool Evaluate(IEvaluation evaluation, IBaseEnvironment environment)
    {
        ArgumentNullException.ThrowIfNull(evaluation);

        try
        {
            if (frozen.TryGetValue(evaluation.EvaluationId, out var hit))
            {
                return hit.Evaluate(evaluation, environment);
            }
        }
        catch (Exception ex)
        {
            // A cache item that throws is logged, and the call then falls through to the
            // evaluation's own check below.
            logger.LogError(ex, "Exception on evaluating cache item for [{Evaluation}]", evaluation.EvaluationId);
        }

        // Reached on a cache miss or after a cache item threw.
        return evaluation.Satisfies(environment);
    }
}
