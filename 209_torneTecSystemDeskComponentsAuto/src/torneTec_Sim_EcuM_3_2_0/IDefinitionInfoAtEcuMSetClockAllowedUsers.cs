using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    #pragma warning disable 1591

    /// <summary>
    /// Provides access to the torneTec_Sim.EcuM definition information available at the object "EcuMSetClockAllowedUsers".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("2692FF7E-4CF0-5DB3-B297-99F28996614F")]
    public interface IDefinitionInfoAtEcuMSetClockAllowedUsers
    {
        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMSetClockAllowedUserRef". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMSetClockAllowedUserRef { get; }

        /// <summary>
        /// Get all direct sub-parameters of the parent object represented by this IDefinitionInfo object. 
        /// </summary>
        /// <returns>The requested IDefinitionInfo objects.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Get all defined references containing by the parent object represented by this IDefinitionInfo object. 
        /// </summary>
        /// <returns>The requested IDefinitionInfo objects.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Get all defined reference lists containing by the parent object represented by this IDefinitionInfo object. 
        /// </summary>
        /// <returns>The requested IDefinitionInfo objects.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

    }

#pragma warning restore 1591
}
