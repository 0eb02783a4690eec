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
    /// CommonConfiguration/InitializationTiming/EcuMDriverInitTwoList/EcuMDriverInitItem container.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6f2e03a3-3dcc-5803-ba26-a06b3f8acdb5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMDriverInitItem2
    {
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/InitializationTiming/EcuMDriverInitTwoList/EcuMDriverInitItem/EcuMModuleService
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleService { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/InitializationTiming/EcuMDriverInitTwoList/EcuMDriverInitItem/EcuMInitItemParameter
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMInitItemParameter { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/InitializationTiming/EcuMDriverInitTwoList/EcuMDriverInitItem/EcuMModuleHeaderFile
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleHeaderFile { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/InitializationTiming/EcuMDriverInitTwoList/EcuMDriverInitItem/EcuMModuleParameter
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EcuMModuleParameter { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/InitializationTiming/EcuMDriverInitTwoList/EcuMDriverInitItem/EcuMInitItemName
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EcuMInitItemName { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/InitializationTiming/EcuMDriverInitTwoList/EcuMDriverInitItem/EcuMModuleRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleRef { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/InitializationTiming/EcuMDriverInitTwoList/EcuMDriverInitItem/EcuMModuleImplementationRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleImplementationRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion Type:IDefinitionInfo
}
#pragma warning restore
