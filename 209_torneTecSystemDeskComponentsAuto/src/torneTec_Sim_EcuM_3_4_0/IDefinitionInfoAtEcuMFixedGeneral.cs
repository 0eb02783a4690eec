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
    /// CommonConfiguration/ container.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c12dcc5a-ed81-5751-974a-7772787b1bb6")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMFixedGeneral
    {
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/EcuMIncludeComM
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMIncludeComM { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/EcuMTTIIEnabled
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMTTIIEnabled { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/EcuMTTIIWakeupSourceRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMTTIIWakeupSourceRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion Type:IDefinitionInfo
}
#pragma warning restore
