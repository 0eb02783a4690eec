using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    /// <summary>
    /// Interface of a converter that converts <see cref="IBusFrameTriggering"/>s
    /// </summary>
    internal interface IFrameConverter
    {
        /// <summary>
        /// Converts a <see cref="IBusFrameTriggering"/>.
        /// </summary>
        /// <param name="parentGroup">The group of the ECU and the channel.</param>
        /// <param name="frameTriggering">The <see cref="IBusFrameTriggering"/> that should be converted.</param>
        /// <returns>The converted <see cref="IBusFrameTriggering"/> or null.</returns>
        Group ConvertFrameTriggering(IGroup parentGroup, IBusECUPort ecuPort, IBusFrameTriggering frameTriggering);
    }
}
