namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// A marker interface for all concrete classes which we should use for poor man's covariance.
/// </summary>
public interface IVariableDescriptionEntity
{
    /// <summary>
    /// Key accepted by IVariableDescriptionModel.Get&amp;lt;T&amp;gt;() and EditEntity(entityId,
    /// ...); the audit trail records changes under this id.
    /// </summary>
    long EntityId { get; }

    /// <summary>
    /// The model owning this entity; edits go through its EditModel.
    /// </summary>
    IVariableDescriptionModel Model { get; }

    void Accept(IVariableDescriptionVisitor visitor);

    void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument);

    TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor);

    TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument);
}
