using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase;
#nullable enable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("2e15ebd3-9004-558c-8dff-71525ca94528")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableEventSetting))]
public class _DefinitionInfoAtOsScheduleTableEventSetting : IDefinitionInfoAtOsScheduleTableEventSetting
{
    public IInternalRef OsScheduleTableSetEventRef
    {
        get { return new InternalRef("OsScheduleTableSetEventRef", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsEvent"); }
    }
    public IInternalRef OsScheduleTableSetEventTaskRef
    {
        get { return new InternalRef("OsScheduleTableSetEventTaskRef", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsTask"); }
    }
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[0];
    }
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {
                OsScheduleTableSetEventRef,
                OsScheduleTableSetEventTaskRef
            };
    }
    public IContainer[] GetContainers()
    {
        return new IContainer[0];
    }
}
