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
    /// CommonConfiguration/Modes/EcuMDefaultShutdownTarget container.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("fdf8e4cc-6741-59a6-a255-59c9c90abb4d")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMDefaultShutdownTarget
    {
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Modes/EcuMDefaultShutdownTarget/EcuMDefaultShutdownTarget
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EcuMDefaultShutdownTarget { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Modes/EcuMDefaultShutdownTarget/EcuMDefaultResetModeRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMDefaultResetModeRef { get; }
        // /EcuMConfiguration/EcuMFixedConfiguration/EcuMCommonConfiguration/Modes/EcuMDefaultShutdownTarget/EcuMDefaultSleepModeRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMDefaultSleepModeRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion Type:IDefinitionInfo
}
#pragma warning restore
