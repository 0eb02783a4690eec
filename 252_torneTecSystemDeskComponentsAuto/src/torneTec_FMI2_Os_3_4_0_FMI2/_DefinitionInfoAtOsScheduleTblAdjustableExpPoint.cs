/*
 * Describes the adjustable expiry point container, the deepest level shown under a schedule table,
 * through two integer parameter descriptors built on each access. GetParameters returns them in
 * declaration order, while references and sub-containers come back as empty arrays.
 */
using System.Runtime.InteropServices;
using GI = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using OM = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTblAdjustableExpPoint)), Guid("9F16B2DD-314F-5180-8A42-656C58B8249B")]
  public class _DefinitionInfoAtOsScheduleTblAdjustableExpPoint:IDefinitionInfoAtOsScheduleTblAdjustableExpPoint
    {
    /// <summary>
    /// Both integer parameters here use the same argument pattern as OsScheduleTableDuration:
    /// numbers 1 and 1, flags false and false, then true, "0", 0 and false. Only the name and path
    /// differ.
    /// </summary>
    public OM.IIntegerParam OsScheduleTableMaxAdvance { get { return new GI.IntegerParam("OsScheduleTableMaxAdvance", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxAdvance", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0",0,false); } }
    public OM.IIntegerParam OsScheduleTableMaxRetard { get { return new GI.IntegerParam("OsScheduleTableMaxRetard", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxRetard", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0",0,false); } }
    public OM.IGenericParam[] GetParameters() { return new OM.IGenericParam[]{OsScheduleTableMaxAdvance, OsScheduleTableMaxRetard}; }
    public OM.IGenericRef[] GetReferences() { return new OM.IGenericRef[0]; }
    public OM.IContainer[] GetContainers() { return new OM.IContainer[0]; }
    }
}
