/*
 * Describes the event-setting container that sits below an expiry point, one path level deeper
 * than the expiry point itself. It holds only two references, to an event and to a task, each a
 * fresh descriptor per getter call. GetParameters and GetContainers return empty arrays.
 */
using System.Runtime.InteropServices;
using GI = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using OM = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableEventSetting)), Guid("25FF2E9E-8778-586C-8307-B53982408846")]
  public class _DefinitionInfoAtOsScheduleTableEventSetting:IDefinitionInfoAtOsScheduleTableEventSetting
    {
    /// <summary>
    /// The target path, the last argument, lies under /AUTOSAR/EcucDefs/Os rather than under the
    /// /torneTec_FMI2 root used for the descriptor's own path.
    /// </summary>
    public OM.IInternalRef OsScheduleTableSetEventRef { get { return new GI.InternalRef("OsScheduleTableSetEventRef", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsEvent"); } }
    public OM.IInternalRef OsScheduleTableSetEventTaskRef { get { return new GI.InternalRef("OsScheduleTableSetEventTaskRef", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask"); } }
    public OM.IGenericParam[] GetParameters() { return new OM.IGenericParam[0]; }
    public OM.IGenericRef[] GetReferences() { return new OM.IGenericRef[]{OsScheduleTableSetEventRef, OsScheduleTableSetEventTaskRef}; }
    public OM.IContainer[] GetContainers() { return new OM.IContainer[0]; }
    }
}
