//---------------------------------------------
// This is generated code of the BswAutomation.
//---------------------------------------------
#pragma warning disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{

    #region Type:IDefinitionInfo
    /// <summary>
    /// Provides short names and definition of possible children/parent descriptors containers below the
    /// /EcuMConfiguration container.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e6202670-657e-55d8-8fbf-fbd8519d4d00")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMConfiguration
    {
        // /EcuMConfiguration/EcuMCommonConfiguration
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMCommonConfiguration { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMFixedConfiguration { get; }
        // /EcuMConfiguration/EcuMFlexConfiguration
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMFlexConfiguration { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion Type:IDefinitionInfo
}
#pragma warning restore
