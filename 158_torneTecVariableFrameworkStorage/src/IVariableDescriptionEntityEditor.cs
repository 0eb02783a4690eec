namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// Entity editor passed to EditModel that can be used to edit all entities in the model.
/// </summary>
public interface IVariableDescriptionEntityEditor
{
    /// <summary>
    /// Retrieve the editable model owned by this editor instance. Do not modify the model outside the scope of the editAction callback to EditModel.
    /// </summary>
    VariableDescriptionModel Model { get; }

    /// <summary>
    /// Edit a model entity. Obtain entity instances with IVariableDescriptionModel.Get&lt;T&gt;(). The parameter must not be null.
    /// </summary>
    /// <typeparam name="TInterface">An interface to all VariableDescriptionModel classes, e.g. IScalarVariable.</typeparam>
    /// <typeparam name="TClass">A class implementing an observable class in the model, e.g. ScalarVariable.</typeparam>
    /// <param name="entity">
    /// The user interface class from a Get&lt;T&gt;() request, e.g. IScalarVariable. The audit trail has changes using
    /// the entity's EntityId property, so make sure that EntityId can be used inside lambda expressions.
    /// </param>
    /// <param name="writeAction">
    /// A write action that is passed the writable entity. Modifications must be done using interfaces on the class
    /// in the model layer, e.g. ScalarVariable.
    /// </param>
    /// <returns>The updated user interface class of the edited entity.</returns>
    TInterface EditEntity<TInterface, TClass>(TInterface entity, System.Action<TClass> writeAction) where TInterface : IVariableDescriptionEntity where TClass : VariableDescriptionEntityBase, TInterface;

    /// <summary>
    /// Edit a model entity. Obtain entity instances with IVariableDescriptionModel.Get&lt;T&gt;(). The parameter must not be null.
    /// </summary>
    /// <typeparam name="TInterface">An interface to all VariableDescriptionModel classes, e.g. IScalarVariable.</typeparam>
    /// <typeparam name="TClass">A class implementing an observable class in the model, e.g. ScalarVariable.</typeparam>
    /// <param name="entityId">EntityId of model entity whose type matches the interface and write action.</param>
    /// <param name="editAction">
    /// A write action that is passed the writable entity. Modifications must be done using interfaces on the class
    /// in the model layer, e.g. ScalarVariable.
    /// </param>
    /// <returns>The updated user interface class of the edited entity.</returns>
    TInterface EditEntity<TInterface, TClass>(long entityId, System.Action<TClass> editAction) where TInterface : IVariableDescriptionEntity where TClass : VariableDescriptionEntityBase, TInterface;
}
