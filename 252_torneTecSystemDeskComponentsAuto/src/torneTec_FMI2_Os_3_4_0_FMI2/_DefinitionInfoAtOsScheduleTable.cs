/*
 * Describes the OsScheduleTable definition as a fixed set of parameter, reference and
 * sub-container descriptors. Each descriptor is built anew by its property getter from literal
 * constructor arguments. GetParameters, GetReferences and GetContainers gather those getters into
 * arrays, so every call hands out fresh descriptor objects and no state is kept between calls.
 * Each descriptor's path is the table's path plus its own name. The three container paths are the
 * roots that the sibling classes for autostart, expiry point and sync extend.
 */
using System.Runtime.InteropServices;
using GI = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using OM = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
  /// <summary>
  /// Exposed to COM with no generated class interface, so COM clients reach it through
  /// IDefinitionInfoAtOsScheduleTable, and the fixed Guid is its class identity there.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTable)), Guid("4D6FB7A7-EC47-55BD-B874-8772FDE51B0D")]
  public class _DefinitionInfoAtOsScheduleTable:IDefinitionInfoAtOsScheduleTable
    {
    public OM.IIntegerParam OsScheduleTableDuration { get { return new GI.IntegerParam("OsScheduleTableDuration", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableDuration", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0",0,false); } }
    public OM.IBooleanParam OsScheduleTableRepeating { get { return new GI.BooleanParam("OsScheduleTableRepeating", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableRepeating", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false",false,false); } }
    public OM.IInternalRef OsScheduleTableCounterRef { get { return new GI.InternalRef("OsScheduleTableCounterRef", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter"); } }
    /// <summary>
    /// Across these files, the boolean after the two numbers is true exactly where the second
    /// number is uint.MaxValue, as here with 0 and uint.MaxValue.
    /// </summary>
    public OM.IInternalRef OsSchTblAccessingApplication { get { return new GI.InternalRef("OsSchTblAccessingApplication", "/torneTec_FMI2/Os/OsScheduleTable/OsSchTblAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication"); } }
    public OM.IContainer OsScheduleTableAutostart { get { return new GI.Container("OsScheduleTableAutostart", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }
    public OM.IContainer OsScheduleTableExpiryPoint { get { return new GI.Container("OsScheduleTableExpiryPoint", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); } }
    public OM.IContainer OsScheduleTableSync { get { return new GI.Container("OsScheduleTableSync", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }
    /// <summary>
    /// The array order follows the order of the getters listed here, so reordering them changes
    /// what callers see first.
    /// </summary>
    public OM.IGenericParam[] GetParameters() { return new OM.IGenericParam[]{OsScheduleTableDuration, OsScheduleTableRepeating}; }
    public OM.IGenericRef[] GetReferences() { return new OM.IGenericRef[]{OsScheduleTableCounterRef, OsSchTblAccessingApplication}; }
    public OM.IContainer[] GetContainers() { return new OM.IContainer[]{OsScheduleTableAutostart, OsScheduleTableExpiryPoint, OsScheduleTableSync}; }
    }
}
