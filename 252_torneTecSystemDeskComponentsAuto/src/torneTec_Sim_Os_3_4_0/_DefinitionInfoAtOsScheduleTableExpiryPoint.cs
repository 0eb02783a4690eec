using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase;
#nullable enable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("b1ce2217-179c-5bb5-bac6-d376bf4ac0f2")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableExpiryPoint))]
public class _DefinitionInfoAtOsScheduleTableExpiryPoint : IDefinitionInfoAtOsScheduleTableExpiryPoint
{
    public IIntegerParam OsScheduleTblExpPointOffset
    {
        get { return new IntegerParam("OsScheduleTblExpPointOffset", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", 0L, false); }
    }
    public IContainer OsScheduleTableEventSetting
    {
        get { return new Container("OsScheduleTableEventSetting", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false); }
    }
    public IContainer OsScheduleTableTaskActivation
    {
        get { return new Container("OsScheduleTableTaskActivation", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false); }
    }
    public IContainer OsScheduleTblAdjustableExpPoint
    {
        get { return new Container("OsScheduleTblAdjustableExpPoint", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false); }
    }
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {
                OsScheduleTblExpPointOffset
            };
    }
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[0];
    }
    public IContainer[] GetContainers()
    {
        return new IContainer[] {
                OsScheduleTableEventSetting,
                OsScheduleTableTaskActivation,
                OsScheduleTblAdjustableExpPoint
            };
    }
}
