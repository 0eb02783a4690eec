using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// This interface represents an in-memory <see cref="IVariableDescriptionStorage"/>
/// with access to the underlying memory-based variable model.
/// </summary>
public interface IInMemoryVariableDescriptionStorage : IVariableDescriptionStorage, IVariableDescriptionQueries
{
    /// <summary>
    /// Returns the underlying memory-based variable model.
    /// </summary>
    VariableDescriptionModel Model { get; }

    /// <summary>
    /// Returns the <see cref="IVariableDescriptionContainer"/> that was imported into
    /// this storage.
    /// </summary>
    IVariableDescriptionContainer Container { get; }
}
