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
    /// CommonConfiguration/Shutdown/EcuMDriverDeinitListBackbone1/EcuMDriverInitItem container.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4ec9cafd-d04c-52b3-8003-34677265add6")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMDriverInitItem5
    {
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Shutdown/EcuMDriverDeinitListBackbone1/EcuMDriverInitItem/EcuMModuleService
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleService { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Shutdown/EcuMDriverDeinitListBackbone1/EcuMDriverInitItem/EcuMInitItemParameter
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMInitItemParameter { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Shutdown/EcuMDriverDeinitListBackbone1/EcuMDriverInitItem/EcuMModuleParameter
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EcuMModuleParameter { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Shutdown/EcuMDriverDeinitListBackbone1/EcuMDriverInitItem/EcuMInitItemName
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EcuMInitItemName { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Shutdown/EcuMDriverDeinitListBackbone1/EcuMDriverInitItem/EcuMModuleRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleRef { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Shutdown/EcuMDriverDeinitListBackbone1/EcuMDriverInitItem/EcuMModuleImplementationRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleImplementationRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion Type:IDefinitionInfo
}
#pragma warning restore
