using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    /// <summary>
    /// Type of socket connection direction
    /// </summary>
    internal enum SocketDirectionType
    {
        /// <summary>
        /// <see cref="ESeDirection.ClientToServer"/>
        /// </summary>
        ClientToServer,

        /// <summary>
        /// <see cref="ESeDirection.ServerToClient"/>
        /// </summary>
        ServerToClient
    }
}
