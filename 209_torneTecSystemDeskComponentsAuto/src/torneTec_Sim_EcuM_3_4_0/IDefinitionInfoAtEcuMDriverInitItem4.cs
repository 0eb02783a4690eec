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
    /// CommonConfiguration/Shutdown/EcuMDriverDeinitListBackbone2/EcuMDriverInitItem container.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6f825b7f-ab09-50b6-9c30-83a1985f2c03")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMDriverInitItem4
    {
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Shutdown/EcuMDriverDeinitListBackbone2/EcuMDriverInitItem/EcuMModuleService
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleService { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Shutdown/EcuMDriverDeinitListBackbone2/EcuMDriverInitItem/EcuMInitItemParameter
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMInitItemParameter { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Shutdown/EcuMDriverDeinitListBackbone2/EcuMDriverInitItem/EcuMModuleHeaderFile
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleHeaderFile { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Shutdown/EcuMDriverDeinitListBackbone2/EcuMDriverInitItem/EcuMModuleParameter
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EcuMModuleParameter { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Shutdown/EcuMDriverDeinitListBackbone2/EcuMDriverInitItem/EcuMInitItemName
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EcuMInitItemName { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Shutdown/EcuMDriverDeinitListBackbone2/EcuMDriverInitItem/EcuMModuleRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleRef { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Shutdown/EcuMDriverDeinitListBackbone2/EcuMDriverInitItem/EcuMModuleImplementationRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleImplementationRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion Type:IDefinitionInfo
}
#pragma warning restore
