/*
 * Describes the task-activation container under an expiry point, holding a single reference to a
 * task. GetParameters and GetContainers return empty arrays, and GetReferences wraps a fresh
 * descriptor on every call.
 */
using System.Runtime.InteropServices;
using GI = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using OM = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableTaskActivation)), Guid("E043B0C3-8453-569D-9E14-DD72E80A3896")]
  public class _DefinitionInfoAtOsScheduleTableTaskActivation:IDefinitionInfoAtOsScheduleTableTaskActivation
    {
    /// <summary>
    /// Targets the same /AUTOSAR/EcucDefs/Os/OsTask path as OsScheduleTableSetEventTaskRef in the
    /// event-setting class, with the same numbers 1 and 1.
    /// </summary>
    public OM.IInternalRef OsScheduleTableActivateTaskRef { get { return new GI.InternalRef("OsScheduleTableActivateTaskRef", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask"); } }
    public OM.IGenericParam[] GetParameters() { return new OM.IGenericParam[0]; }
    public OM.IGenericRef[] GetReferences() { return new OM.IGenericRef[]{OsScheduleTableActivateTaskRef}; }
    public OM.IContainer[] GetContainers() { return new OM.IContainer[0]; }
    }
}
