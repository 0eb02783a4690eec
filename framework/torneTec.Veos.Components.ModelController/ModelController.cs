using torneTec.Veos.Components.ModelController.Entities;
using torneTec.Veos.Components.ModelController.Immutable;
using torneTec.Veos.Components.ModelController.Services;

namespace torneTec.Veos.Components
{
    /// <summary>The port of the model controller: factories for model elements, immutable values and transactions.</summary>
    public interface IModelController
    {
        ServiceFactory ServiceFactory { get; }
        EntityFactory EntityFactory { get; }
        ImmutableFactory ImmutableFactory { get; }
    }
}

namespace torneTec.Veos.Components.ModelController
{
    /// <summary>The model controller over the in-memory VEOS model.</summary>
    public class ModelControllerService : IModelController
    {
        public ServiceFactory ServiceFactory { get; } = new ServiceFactory();
        public EntityFactory EntityFactory { get; } = new EntityFactory();
        public ImmutableFactory ImmutableFactory { get; } = new ImmutableFactory();
    }
}
