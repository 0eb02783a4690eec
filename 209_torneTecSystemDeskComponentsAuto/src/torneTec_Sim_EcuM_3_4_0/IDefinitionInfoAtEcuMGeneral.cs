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
    /// CommonConfiguration/EcuMGeneral container.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("24e7961f-1b54-527f-87d3-0f0a324f41ce")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMGeneral
    {
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/EcuMGeneral/EcuMDevErrorDetect
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMDevErrorDetect { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/EcuMGeneral/EcuMIncludeDet
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMIncludeDet { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/EcuMGeneral/EcuMIncludeNms
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMIncludeNms { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/EcuMGeneral/EcuMVersionInfoApi
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMVersionInfoApi { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/EcuMGeneral/EcuMMinimumMode
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMMinimumMode { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/EcuMGeneral/EcuMMainFunctionPeriod
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMMainFunctionPeriod { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/EcuMGeneral/EcuMStartUpTaskRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EcuMStartUpTaskRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion Type:IDefinitionInfo
}
#pragma warning restore
