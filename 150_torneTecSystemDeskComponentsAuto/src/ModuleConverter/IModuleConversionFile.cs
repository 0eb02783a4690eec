using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter
{
    /// <summary>
    /// Interface to get information from loaded module conversion files.
    /// </summary>
    [Guid("6DD2DA36-0AB3-4292-BFDE-9B3D64A7A7F6"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IModuleConversionFile
    {
        /// <summary>
        /// Get information about ModuleConverter path.
        /// </summary>
        string Path { get; }

        /// <summary>
        /// Module definition information about conversion source.
        /// </summary>
        IFullyQualifiedModuleDefinition SourceDefinition { get; }

        /// <summary>
        /// Module definition information about conversion target.
        /// </summary>
        IFullyQualifiedModuleDefinition TargetDefinition { get; }
    }
}
