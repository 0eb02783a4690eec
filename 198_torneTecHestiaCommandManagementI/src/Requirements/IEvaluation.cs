namespace torneTec.Hestia.CommandManagement.Interfaces.Requirements;

/// <summary>
/// Describes an evaluation.
/// </summary>
public interface IEvaluation : IRequirement
{
    /// <summary>
    /// Gets the evaluation identifier.
    /// </summary>
    Guid EvaluationId { get; }
}
