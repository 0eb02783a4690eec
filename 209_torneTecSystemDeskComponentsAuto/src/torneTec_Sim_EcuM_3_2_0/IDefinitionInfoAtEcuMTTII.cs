using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    #pragma warning disable 1591

    /// <summary>
    /// Provides access to the torneTec_Sim.EcuM definition information available at the object "EcuMTTII".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("FEFA62CF-B000-5E20-97D9-CCE3E735562F")]
    public interface IDefinitionInfoAtEcuMTTII
    {
        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMDivisor". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMDivisor { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMSleepModeRef". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMSleepModeRef { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMSuccessorRef". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMSuccessorRef { get; }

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
