/*
 * Describes the autostart sub-container of a schedule table. Its path is the
 * OsScheduleTableAutostart container path from _DefinitionInfoAtOsScheduleTable, with each
 * member's name appended. Three parameter descriptors and one reference descriptor are built fresh
 * on every getter call, and GetParameters and GetReferences gather them in declaration order.
 */
using System.Runtime.InteropServices;
using GI = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using OM = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableAutostart)), Guid("536E11BF-DC29-5007-9E3C-E70F04BDB50C")]
  public class _DefinitionInfoAtOsScheduleTableAutostart:IDefinitionInfoAtOsScheduleTableAutostart
    {
    public OM.IIntegerParam OsScheduleTableAbsValue { get { return new GI.IntegerParam("OsScheduleTableAbsValue", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0",0,false); } }
    public OM.IIntegerParam OsScheduleTableRelOffset { get { return new GI.IntegerParam("OsScheduleTableRelOffset", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0",0,false); } }
    /// <summary>
    /// Unlike the two integer parameters, this enumeration passes false and null in the slots where
    /// they pass true and the string "0".
    /// </summary>
    public OM.IEnumerationParam OsScheduleTableAutostartType { get { return new GI.EnumerationParam("OsScheduleTableAutostartType", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }
    public OM.IInternalRef OsScheduleTableAppModeRef { get { return new GI.InternalRef("OsScheduleTableAppModeRef", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAppMode"); } }
    public OM.IGenericParam[] GetParameters() { return new OM.IGenericParam[]{OsScheduleTableAbsValue, OsScheduleTableRelOffset, OsScheduleTableAutostartType}; }
    public OM.IGenericRef[] GetReferences() { return new OM.IGenericRef[]{OsScheduleTableAppModeRef}; }
    /// <summary>
    /// Returns an empty array rather than null, so callers can loop over the result without a null
    /// check.
    /// </summary>
    public OM.IContainer[] GetContainers() { return new OM.IContainer[0]; }
    }
}
