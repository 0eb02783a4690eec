using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    /// <summary>
    /// Interface of a converter that converts <see cref="IBusSignalInstance"/>s
    /// </summary>
    internal interface ISignalConverter
    {
        /// <summary>
        /// Converts a <see cref="IBusSignalInstance"/>.
        /// </summary>
        /// <param name="signal">The <see cref="IBusSignalInstance"/> that should be converted.</param>
        /// <returns>The converted <see cref="IBusSignalInstance"/> or null.</returns>
        IVariable Convert(IBusSignalInstance signal);

        /// <summary>
        /// Converts a <see cref="IBusMuxSwitch"/>.
        /// </summary>
        /// <param name="muxSwitch">The <see cref="IBusMuxSwitch"/> that should be converted.</param>
        /// <returns>The converted <see cref="IBusMuxSwitch"/> or null.</returns>
        IVariable ConvertSwitchSignal(IBusMuxSwitch muxSwitch);
    }
}
