using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    #pragma warning disable 1591

    /// <summary>
    /// Provides access to the torneTec_Sim.EcuM definition information available at the object "EcuMGeneral".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("9001BC6C-2AE9-5A0A-AA38-D84D93D443B2")]
    public interface IDefinitionInfoAtEcuMGeneral
    {
        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMDevErrorDetect". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMDevErrorDetect { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMIncludeDet". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMIncludeDet { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMIncludeNms". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMIncludeNms { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMVersionInfoApi". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMVersionInfoApi { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMMinimumMode". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMMinimumMode { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMMainFunctionPeriod". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMMainFunctionPeriod { get; }

        /// <summary>
        /// Provides access to the definition information for the BSW module configuration object "EcuMStartUpTaskRef". 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EcuMStartUpTaskRef { get; }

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
