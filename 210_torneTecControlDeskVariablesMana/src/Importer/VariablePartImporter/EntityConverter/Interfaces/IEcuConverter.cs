using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{

    /// <summary>
    /// Interface of a converter that converts <see cref="IBusECU"/>s
    /// </summary>
    internal interface IEcuConverter
    {
        /// <summary>
        /// Converts a <see cref="IBusECU"/>.
        /// </summary>
        /// <param name="busEcu">The <see cref="IBusECU"/> that should be converted.</param>
        /// <returns>The converted <see cref="IBusECU"/> or null.</returns>
        Group Convert(IBusECU busEcu);
    }
}
