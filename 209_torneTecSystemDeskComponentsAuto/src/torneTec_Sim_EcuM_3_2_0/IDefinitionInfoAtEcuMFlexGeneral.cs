using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    #pragma warning disable 1591

    /// <summary>
    /// Provides access to the torneTec_Sim.EcuM definition information available at the object "EcuMFlexGeneral".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4446113E-8EF0-599E-BAC9-797BD97A1CE2")]
    public interface IDefinitionInfoAtEcuMFlexGeneral
    {
        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMAlarmClockPresent". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMAlarmClockPresent { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMModeHandling". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMModeHandling { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMResetLoopDetection". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMResetLoopDetection { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMSetProgrammableInterrupts". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMSetProgrammableInterrupts { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMAlarmWakeupSource". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMAlarmWakeupSource { get; }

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
