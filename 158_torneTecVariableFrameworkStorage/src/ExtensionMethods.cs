using System.Linq;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.InMemory.Queries;
using torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// Creates a new read-only query interface for the given <paramref name="container"/>.
        /// </summary>
        /// <param name="container">The variable description container to read data from.</param>
        /// <returns>A query interface for the given <paramref name="container"/>.</returns>
        public static IVariableDescriptionQueries GetQueries(this IVariableDescriptionContainer container)
        {
            // The cast requires the container's model to be the in-memory
            // VariableDescriptionModel; any other implementation throws InvalidCastException. Each
            // call wraps the existing model and creates no copy of the data.
            return new InMemoryVariableDescriptionStorage((VariableDescriptionModel)container.Model);
        }
        /// <summary>
        /// Creates a new read-only query interface for the given <paramref name="entity"/>.
        /// </summary>
        /// <param name="entity">The variable description element to read data from.</param>
        /// <returns>A query interface for the given <paramref name="entity"/>.</returns>
        public static IVariableDescriptionQueries GetQueries(this IVariableDescriptionEntity entity)
        {
            // The same cast rule applies here: the entity must belong to a
            // VariableDescriptionModel.
            return new InMemoryVariableDescriptionStorage((VariableDescriptionModel)entity.Model);
        }
        // Consume single data object
        public static ScalingDto ToDto(this IScaling scaling) => ScalingDtoFactory.ToDto(scaling);
        /// <summary>
        /// These are thin forwarders to the DTO factories, so conversion rules live there, not
        /// here.
        /// </summary>
        public static VariableDescriptionContainerPartDto ToDto(this IVariableDescriptionContainerPart containerPart) => ContainerPartDtoFactory.ToDto(containerPart);
        public static VariableDto ToDto(this IVariable variable) => VariableDtoFactory.ToDto(variable);
        public static A2LMemorySegmentDto ToDto(this IA2LMemorySegment segment) => A2LDataDtoFactory.ToDto(segment);
        /// <summary>
        /// GetVariableUri and Resolve are meant as inverses: a URI built here is looked up again
        /// within a container.
        /// </summary>
        public static VariableUri GetVariableUri(this IVariable variable) => VariableDtoFactory.CreateUri(variable);
        public static IVariable Resolve(this VariableUri variableUri, IVariableDescriptionContainer container)
            => VariableUriResolver.FindVariableByUri(container, variableUri);
    }
}
