using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    /// <summary>
    /// Interface of a converter that converts <see cref="IBusCommunicationController"/>s
    /// </summary>
    internal interface ICommunicationControllerConverter
    {
        /// <summary>
        /// Converts the <see cref="IBusCommunicationController"/>.
        /// </summary>
        /// <param name="communicationController">The <see cref="IBusCommunicationController"/> that should be converted.</param>
        /// <returns>The converted <see cref="IBusCommunicationController"/> or null.</returns>
        Group Convert(IBusCommunicationController communicationController);
    }
}
