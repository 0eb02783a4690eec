using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase;
#nullable enable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("27c64a71-fafa-5f32-aae6-c3135e7b4eea")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableTaskActivation))]
public class _DefinitionInfoAtOsScheduleTableTaskActivation : IDefinitionInfoAtOsScheduleTableTaskActivation
{
    public IInternalRef OsScheduleTableActivateTaskRef
    {
        get { return new InternalRef("OsScheduleTableActivateTaskRef", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsTask"); }
    }
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[0];
    }
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {
                OsScheduleTableActivateTaskRef
            };
    }
    public IContainer[] GetContainers()
    {
        return new IContainer[0];
    }
}
