/*
 * Describes the expiry-point container of a schedule table, matching the
 * OsScheduleTableExpiryPoint container path defined in _DefinitionInfoAtOsScheduleTable. It has
 * one integer parameter and no references. Its three sub-containers are the roots extended by the
 * event-setting, task-activation and adjustable-expiry-point classes. Every getter builds a new
 * descriptor, so objects returned by separate GetContainers calls are never the same instances.
 */
using System.Runtime.InteropServices;
using GI = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using OM = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableExpiryPoint)), Guid("76DF9AB3-4D19-56F7-B2D6-D7BD2C678AC1")]
  public class _DefinitionInfoAtOsScheduleTableExpiryPoint:IDefinitionInfoAtOsScheduleTableExpiryPoint
    {
    public OM.IIntegerParam OsScheduleTblExpPointOffset { get { return new GI.IntegerParam("OsScheduleTblExpPointOffset", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0",0,false); } }
    /// <summary>
    /// Event setting and task activation both take 0 and uint.MaxValue with the flag true, while
    /// the adjustable expiry point takes 0 and 1 with the flag false.
    /// </summary>
    public OM.IContainer OsScheduleTableEventSetting { get { return new GI.Container("OsScheduleTableEventSetting", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); } }
    public OM.IContainer OsScheduleTableTaskActivation { get { return new GI.Container("OsScheduleTableTaskActivation", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); } }
    public OM.IContainer OsScheduleTblAdjustableExpPoint { get { return new GI.Container("OsScheduleTblAdjustableExpPoint", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }
    public OM.IGenericParam[] GetParameters() { return new OM.IGenericParam[]{OsScheduleTblExpPointOffset}; }
    /// <summary>
    /// Empty array, not null, since an expiry point has no references.
    /// </summary>
    public OM.IGenericRef[] GetReferences() { return new OM.IGenericRef[0]; }
    public OM.IContainer[] GetContainers() { return new OM.IContainer[]{OsScheduleTableEventSetting, OsScheduleTableTaskActivation, OsScheduleTblAdjustableExpPoint}; }
    }
}
