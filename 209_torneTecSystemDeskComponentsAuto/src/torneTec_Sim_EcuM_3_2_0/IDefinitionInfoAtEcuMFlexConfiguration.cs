using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    #pragma warning disable 1591

    /// <summary>
    /// Provides access to the torneTec_Sim.EcuM definition information available at the object "EcuMFlexConfiguration".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7BB35089-651E-5801-9BEC-70598290AEC8")]
    public interface IDefinitionInfoAtEcuMFlexConfiguration
    {
        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMPartitionRef". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EcuMPartitionRef { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMNormalMcuModeRef". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMNormalMcuModeRef { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMAlarmClock". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMAlarmClock { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMDriverInitListBswM". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitListBswM { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMFlexUserConfig". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMFlexUserConfig { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMGoDownAllowedUsers". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMGoDownAllowedUsers { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMResetMode". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMResetMode { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMSetClockAllowedUsers". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMSetClockAllowedUsers { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMShutdownCause". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMShutdownCause { get; }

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
