using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator
{
    /// <summary>
    /// Describes the options for the generation of AUTOSAR Adaptive deployment.
    /// </summary>
    [Guid("8a2ba4cc-66df-4563-aff4-82d954e68bc7"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGenerationOptions
    {
        /// <summary>
        /// Defines the file name which should be used as script log.
        /// </summary>
        /// <remarks>If string is empty no script log is recorded.</remarks>
        string ScriptFile { get; set; }
    }
}
