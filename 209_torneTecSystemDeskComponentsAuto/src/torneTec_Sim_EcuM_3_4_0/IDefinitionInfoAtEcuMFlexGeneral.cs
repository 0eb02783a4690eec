//---------------------------------------------
// This is generated code of the BswAutomation.
//---------------------------------------------
#pragma warning disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{

    #region Type:IDefinitionInfo
    /// <summary>
    /// Provides short names and definition of possible children/parent descriptors containers below the
    /// /EcuMConfiguration/EcuMFlexConfiguration/
    /// EcuMGeneral container.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("29a9835f-1d34-54f4-ad09-aaa479c2d414")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMFlexGeneral
    {
        // /EcuMConfiguration/EcuMFlexConfiguration/EcuMGeneral/EcuMAlarmClockPresent
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMAlarmClockPresent { get; }
        // /EcuMConfiguration/EcuMFlexConfiguration/EcuMGeneral/EcuMModeHandling
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMModeHandling { get; }
        // /EcuMConfiguration/EcuMFlexConfiguration/EcuMGeneral/EcuMResetLoopDetection
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMResetLoopDetection { get; }
        // /EcuMConfiguration/EcuMFlexConfiguration/EcuMGeneral/EcuMSetProgrammableInterrupts
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMSetProgrammableInterrupts { get; }
        // /EcuMConfiguration/EcuMFlexConfiguration/EcuMGeneral/EcuMAlarmWakeupSourceRef
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMAlarmWakeupSource { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion Type:IDefinitionInfo
}
#pragma warning restore
