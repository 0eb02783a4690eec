using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    #pragma warning disable 1591

    /// <summary>
    /// Provides access to the torneTec_Sim.EcuM definition information available at the object "EcuMWakeupSource".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7C89AD8A-CDA1-51C1-9522-E27D83CF8E86")]
    public interface IDefinitionInfoAtEcuMWakeupSource
    {
        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMWakeupSourceId". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMWakeupSourceId { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMWakeupSourcePolling". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMWakeupSourcePolling { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMCheckWakeupTimeout". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMCheckWakeupTimeout { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMValidationTimeout". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMValidationTimeout { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMComMChannelRef". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMComMChannelRef { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMComMPNCRef". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMComMPNCRef { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMResetReasonRef". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMResetReasonRef { get; }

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
