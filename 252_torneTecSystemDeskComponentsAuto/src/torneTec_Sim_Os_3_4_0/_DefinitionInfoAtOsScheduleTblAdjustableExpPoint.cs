using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase;
#nullable enable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("62f566d3-474b-5192-95c3-961cdbbbe38a")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTblAdjustableExpPoint))]
public class _DefinitionInfoAtOsScheduleTblAdjustableExpPoint : IDefinitionInfoAtOsScheduleTblAdjustableExpPoint
{
    public IIntegerParam OsScheduleTableMaxAdvance
    {
        get { return new IntegerParam("OsScheduleTableMaxAdvance", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxAdvance", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", 0L, false); }
    }
    public IIntegerParam OsScheduleTableMaxRetard
    {
        get { return new IntegerParam("OsScheduleTableMaxRetard", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxRetard", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", 0L, false); }
    }
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {
                OsScheduleTableMaxAdvance,
                OsScheduleTableMaxRetard
            };
    }
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[0];
    }
    public IContainer[] GetContainers()
    {
        return new IContainer[0];
    }
}
