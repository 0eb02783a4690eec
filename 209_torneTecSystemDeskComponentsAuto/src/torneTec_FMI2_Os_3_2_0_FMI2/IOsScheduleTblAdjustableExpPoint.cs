namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    #nullable enable

    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7f42ceb5-66d6-5d2e-bc6d-50c06961e6ce")]
    public interface IOsScheduleTblAdjustableExpPoint : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        long OsScheduleTableMaxAdvance { get; set; }
        long OsScheduleTableMaxRetard { get; set; }
        new IDefinitionInfoAtOsScheduleTblAdjustableExpPoint DefinitionInfo { get; }
    }
}
