namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// Interface supported by all variable description consumers. Provides an entry point to the union of all containers.
/// </summary>
public interface IVariableDescriptionModel
{
    /// <summary>
    /// Root of the entity tree, containing all known containers.
    /// </summary>
    IVariableDescriptionContainer Root { get; }

    /// <summary>
    /// Notifies consumers about changes in the variable description model. This event is only triggered by explicit EditModel calls.
    /// It is never triggered while editing a model. Access to the entities is only possible inside the lambda passed to EditModel.
    /// This lambda shall not have any side effects which would cause another change notification.
    /// </summary>
    event System.EventHandler<EntityChangedEventArgs> EntityChanged;
    
    /// <summary>
    /// Event being triggered immediately before EntityChanged events are sent.
    /// </summary>
    event System.EventHandler<EntityChangedEventArgs> EntityChanging;

    /// <summary>
    /// Used to modify a model by the use of one or more edit calls. Can be used to create transactions.
    /// </summary>
    /// <param name="editAction">An edit action to execute within the EditModel.</param>
    void EditModel(System.Action<IVariableDescriptionEntityEditor> editAction);

    /// <summary>
    /// Used to retrieve an entity with a certain id.
    /// </summary>
    /// <typeparam name="T">The type of the entity to retrieve.</typeparam>
    /// <param name="id">The id of the entity to retrieve.</param>
    T Get<T>(long id) where T : IVariableDescriptionEntity;
}
