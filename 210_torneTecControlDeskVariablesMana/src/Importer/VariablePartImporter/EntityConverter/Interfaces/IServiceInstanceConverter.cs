using static torneTec.Common.VariableFramework.VariableDescriptionModel.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    /// <summary>
    /// Converts <see cref="IBusServiceInstance"/>s.
    /// </summary>
    internal interface IServiceInstanceConverter
    {
        /// <summary>
        /// Converts the given <see cref="IBusServiceInstance"/>.
        /// </summary>
        /// <param name="serviceInstance">The service instance which should be converted.</param>
        /// <param name="groupSemantic">The group semantic of the service instance.</param>
        /// <returns>The converted service instance.</returns>
        Group ConvertServiceInstance(IBusServiceInstance serviceInstance, GroupSemantic groupSemantic);
    }
}
