using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase;
#nullable enable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("f73b6cc1-de8c-5b4c-b63e-63f5bd2c106d")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableAutostart))]
public class _DefinitionInfoAtOsScheduleTableAutostart : IDefinitionInfoAtOsScheduleTableAutostart
{
    public IIntegerParam OsScheduleTableAbsValue
    {
        get { return new IntegerParam("OsScheduleTableAbsValue", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", 0L, false); }
    }
    public IIntegerParam OsScheduleTableRelOffset
    {
        get { return new IntegerParam("OsScheduleTableRelOffset", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", 0L, false); }
    }
    public IEnumerationParam OsScheduleTableAutostartType
    {
        get { return new EnumerationParam("OsScheduleTableAutostartType", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false); }
    }
    public IInternalRef OsScheduleTableAppModeRef
    {
        get { return new InternalRef("OsScheduleTableAppModeRef", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef", "ECUC-REFERENCE-DEF", 1u, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAppMode"); }
    }
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {
                OsScheduleTableAbsValue,
                OsScheduleTableRelOffset,
                this.OsScheduleTableAutostartType
            };
    }
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {
                OsScheduleTableAppModeRef
            };
    }
    public IContainer[] GetContainers()
    {
        return new IContainer[0];
    }
}
