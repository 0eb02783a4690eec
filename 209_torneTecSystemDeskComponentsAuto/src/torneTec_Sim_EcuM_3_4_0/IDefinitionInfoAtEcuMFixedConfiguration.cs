//---------------------------------------------
// This is generated code of the BswAutomation.
//---------------------------------------------
#pragma warning disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{

    #region Type:IDefinitionInfo
    /// <summary>
    /// Provides short names and definition of possible children/parent descriptors containers below the
    /// /EcuMConfiguration/EcuMFixedConfiguration/
    /// container.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a1b587b9-4e7b-5065-968e-44abfe3adb63")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMFixedConfiguration
    {
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramReadallTimeout
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMNvramReadallTimeout { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramWriteallTimeout
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMNvramWriteallTimeout { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMRunMinimumDuration
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMRunMinimumDuration { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMComMCommunicationAllowedListRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMComMCommunicationAllowedList { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMNormalMcuModeRef { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitListThree { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitListTwo { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMFixedUserConfig { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMTTII { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion Type:IDefinitionInfo
}
#pragma warning restore
