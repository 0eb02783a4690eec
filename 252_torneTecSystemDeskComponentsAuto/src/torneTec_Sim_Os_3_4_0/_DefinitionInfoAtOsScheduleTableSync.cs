using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase;
#nullable enable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("33838039-e93c-5440-aa51-e8e807cc8097")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableSync))]
public class _DefinitionInfoAtOsScheduleTableSync : IDefinitionInfoAtOsScheduleTableSync
{
    public IIntegerParam OsScheduleTblExplicitPrecision
    {
        get { return new IntegerParam("OsScheduleTblExplicitPrecision", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, true, "0", 0L, false); }
    }
    public IEnumerationParam OsScheduleTblSyncStrategy
    {
        get { return new EnumerationParam("OsScheduleTblSyncStrategy", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, true, "NONE", false); }
    }
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {
                OsScheduleTblExplicitPrecision,
                this.OsScheduleTblSyncStrategy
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
