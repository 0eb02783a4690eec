//---------------------------------------------
// This is generated code of the BswAutomation.
//---------------------------------------------
#pragma warning disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{

    #region Type:IDefinitionInfo
    /// <summary>
    /// Provides short names and definition of possible children/parent descriptors containers below the
    /// /EcuMConfiguration/EcuMFlexConfiguration/
    /// container.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6feb4b61-fb79-58e0-a108-bed38fb0108f")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMFlexConfiguration
    {
        // /EcuMConfiguration/EcuMFlexConfiguration/EcuMPartitionRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EcuMPartitionRef { get; }
        // /EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMNormalMcuModeRef { get; }
        // /EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMAlarmClock { get; }
        // /EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitListBswM { get; }
        // /EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMFlexUserConfig { get; }
        // /EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMGoDownAllowedUsers { get; }
        // /EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMResetMode { get; }
        // /EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMSetClockAllowedUsers { get; }
        // /EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMShutdownCause { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion Type:IDefinitionInfo
}
#pragma warning restore
