/*
 * Describes the sync sub-container of a schedule table through two parameter descriptors, an
 * integer and an enumeration, each constructed anew on access. It has neither references nor
 * sub-containers, so those getters return empty arrays.
 */
using System.Runtime.InteropServices;
using GI = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using OM = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableSync)), Guid("A946FE9A-970B-59AD-BC19-60BFBF52B29A")]
  public class _DefinitionInfoAtOsScheduleTableSync:IDefinitionInfoAtOsScheduleTableSync
    {
    /// <summary>
    /// The only integer parameter shown whose first number is 0 instead of 1; its other arguments
    /// match the remaining integer parameters.
    /// </summary>
    public OM.IIntegerParam OsScheduleTblExplicitPrecision { get { return new GI.IntegerParam("OsScheduleTblExplicitPrecision", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0",0,false); } }
    /// <summary>
    /// Passes true and "NONE" where OsScheduleTableAutostartType passes false and null.
    /// </summary>
    public OM.IEnumerationParam OsScheduleTblSyncStrategy { get { return new GI.EnumerationParam("OsScheduleTblSyncStrategy", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "NONE", false); } }
    public OM.IGenericParam[] GetParameters() { return new OM.IGenericParam[]{OsScheduleTblExplicitPrecision, OsScheduleTblSyncStrategy}; }
    public OM.IGenericRef[] GetReferences() { return new OM.IGenericRef[0]; }
    public OM.IContainer[] GetContainers() { return new OM.IContainer[0]; }
    }
}
