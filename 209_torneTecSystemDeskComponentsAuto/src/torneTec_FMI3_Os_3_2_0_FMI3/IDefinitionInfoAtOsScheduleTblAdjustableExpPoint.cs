using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    ///<summary>
    ///BSW definition information for schedule table adjustable expiry point (OS_SCHEDULE_TBL_ADJUSTABLE_EXP_POINT).
    ///</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7F37C0E0-226E-575D-8C54-EE4ac9b2d2c5")]
    public interface IDefinitionInfoAtOsScheduleTblAdjustableExpPoint
    {
        IIntegerParam OsScheduleTableMaxAdvance { get; }
        IIntegerParam OsScheduleTableMaxRetard { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
