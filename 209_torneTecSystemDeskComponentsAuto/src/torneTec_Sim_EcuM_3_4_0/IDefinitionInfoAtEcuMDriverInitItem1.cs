//---------------------------------------------
// This is generated code of the BswAutomation.
//---------------------------------------------
#pragma warning disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{

    #region Type:IDefinitionInfo
    /// <summary>
    /// Provides short names and definition of possible children/parent descriptors containers below the
    /// /EcuMConfiguration/EcuMFixedConfiguration/EcuM
    /// CommonConfiguration/InitializationTiming/EcuMDriverRestartList/EcuMDriverInitItem container.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("72c4e282-b036-5042-83e0-1c5a8c2df233")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMDriverInitItem1
    {
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/InitializationTiming/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleService { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/InitializationTiming/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMInitItemParameter { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/InitializationTiming/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleHeaderFile { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/InitializationTiming/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleParameter
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EcuMModuleParameter { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/InitializationTiming/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EcuMInitItemName { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/InitializationTiming/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleRef { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/InitializationTiming/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleImplementationRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion Type:IDefinitionInfo
}
#pragma warning restore
