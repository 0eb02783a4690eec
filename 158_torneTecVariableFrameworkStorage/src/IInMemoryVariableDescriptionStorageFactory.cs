namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// An in-memory <see cref="IVariableDescriptionStorage"/> factory interface.
/// </summary>
public interface IInMemoryVariableDescriptionStorageFactory
{
    /// <summary>
    /// Creates a new in-memory <see cref="IVariableDescriptionStorage"/>.
    /// </summary>
    /// <returns>in-memory <see cref="IVariableDescriptionStorage"/></returns>
    IInMemoryVariableDescriptionStorage Create();

    /// <summary>
    /// Creates a new in-memory <see cref="IVariableDescriptionStorage"/>.
    /// </summary>
    /// <returns>in-memory <see cref="IVariableDescriptionStorage"/></returns>
    IInMemoryVariableDescriptionStorage Create(VariableDescriptionModel model);
}
