using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter
{
    /// <summary>
    /// Description of a module definition.
    /// </summary>
    [Guid("3982A472-1FC0-42c8-B63E-FD21D359FE24"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFullyQualifiedModuleDefinition
    {
        /// <summary>
        /// Path and name of the module definition element in the AUTOSAR model.
        /// </summary>
        string DefinitionRef { get; set; }

        /// <summary>
        /// Issued by information of the module definition.
        /// </summary>
        string IssuedBy { get; set; }

        /// <summary>
        /// Revision information of the module definition.
        /// </summary>
        string Revision { get; set; }

        /// <summary>
        /// File path of the module definition.
        /// </summary>        
        string FilePath { get; set; }
    }
}
