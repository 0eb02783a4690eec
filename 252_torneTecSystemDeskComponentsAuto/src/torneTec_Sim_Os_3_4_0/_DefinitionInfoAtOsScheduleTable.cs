using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase;
#nullable enable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("65c12028-1881-5fce-97c3-97ae3ead1cd3")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTable))]
public class _DefinitionInfoAtOsScheduleTable : IDefinitionInfoAtOsScheduleTable
{
    public IIntegerParam OsScheduleTableDuration
    {
        get { return new IntegerParam("OsScheduleTableDuration", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableDuration", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", 0L, false); }
    }
    public IBooleanParam OsScheduleTableRepeating
    {
        get { return new BooleanParam("OsScheduleTableRepeating", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableRepeating", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false); }
    }
    public IInternalRef OsScheduleTableCounterRef
    {
        get { return new InternalRef("OsScheduleTableCounterRef", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableCounterRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter"); }
    }
    public IInternalRef OsSchTblAccessingApplication
    {
        get { return new InternalRef("OsSchTblAccessingApplication", "/torneTec_Sim/Os/OsScheduleTable/OsSchTblAccessingApplication", "ECUC-REFERENCE-DEF", 0u, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication"); }
    }
    public IContainer OsScheduleTableAutostart
    {
        get { return new Container("OsScheduleTableAutostart", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false); }
    }
    public IContainer OsScheduleTableExpiryPoint
    {
        get { return new Container("OsScheduleTableExpiryPoint", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false); }
    }
    public IContainer OsScheduleTableSync
    {
        get { return new Container("OsScheduleTableSync", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false); }
    }
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {
                OsScheduleTableDuration,
                OsScheduleTableRepeating
            };
    }
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {
                OsScheduleTableCounterRef,
                OsSchTblAccessingApplication
            };
    }
    public IContainer[] GetContainers()
    {
        return new IContainer[] {
                OsScheduleTableAutostart,
                OsScheduleTableExpiryPoint,
                OsScheduleTableSync
            };
    }
}
