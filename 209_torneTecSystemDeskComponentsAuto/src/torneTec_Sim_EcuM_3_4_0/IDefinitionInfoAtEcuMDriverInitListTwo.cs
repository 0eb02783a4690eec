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
    /// CommonConfiguration/InitializationTiming/
    /// EcuMDriverInitTwoList container.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("68ce096c-49bf-5f62-912c-a8637551f310")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMDriverInitListTwo
    {
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/InitializationTiming/EcuMDriverInitTwoList/EcuMDriverInitItem
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitItem { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion Type:IDefinitionInfo
}
#pragma warning restore
