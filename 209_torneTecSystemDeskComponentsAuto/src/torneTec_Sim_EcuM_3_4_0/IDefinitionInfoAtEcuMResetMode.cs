//---------------------------------------------
// This is generated code of the BswAutomation.
//---------------------------------------------
#pragma warning disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{

    #region Type:IDefinitionInfo
    /// <summary>
    /// Provides short names and definition of possible children/parent descriptors containers below the
    /// /EcuMConfiguration/EcuMFlexConfiguration/EcuM
    /// ResetMode/EcuMResetMode container.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1ad4eb3d-ecd0-50ec-9f6a-b9c6aed254bd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMResetMode
    {
        // /EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode/EcuMResetMode/EcuMResetModeId
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMResetModeId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion Type:IDefinitionInfo
}
#pragma warning restore
