using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Enumerations
{
    /// <summary>
    /// Defines the possible values of the type <see cref="ISystemDesk.View"/>.
    /// </summary>
    [Guid("310b4cbc-efe8-43a7-974c-ea80b1459af8"), ComVisible(true)]
    public enum SystemDeskViewEnum
    {
        /// <summary>
        /// <see cref="ISystemDesk.View"/> shows Project Manager
        /// </summary>
        ProjectManager,

        /// <summary>
        /// <see cref="ISystemDesk.View"/> shows System Manager
        /// </summary>
        SystemManager,

        /// <summary>
        /// <see cref="ISystemDesk.View"/> shows ECU Configuration Manager
        /// </summary>
        EcuConfigurationManager,

        /// <summary>
        /// <see cref="ISystemDesk.View"/> shows virtual ECUs Manager
        /// </summary>
        VEcuManager
    }
}
