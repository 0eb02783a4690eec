using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.Extenders
{
}
