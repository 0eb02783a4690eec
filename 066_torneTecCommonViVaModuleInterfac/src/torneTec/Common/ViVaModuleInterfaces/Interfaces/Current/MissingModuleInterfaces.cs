namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    // The module interfaces that no file of this folder declares: each joins the per-container
    // module parts I<Module>_<Container> of its module definition.

    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs : IOs_OsAlarm, IOs_OsAppMode, IOs_OsApplication, IOs_OsCounter, IOs_OsEvent, IOs_OsIoc, IOs_OsOS, IOs_OsPeripheralArea, IOs_OsResource, IOs_OsScheduleTable, IOs_OsSpinlock, IOs_OsTask
    {
    }

    [DefinitionRef("/torneTec_Sim/Sab")]
    public interface ISab : ISab_SabContainerContents, ISab_SabDataTypeConfiguration, ISab_SabMemorySegmentConfiguration, ISab_SabStateManagement
    {
    }

    [DefinitionRef("/torneTec_Sim/Dap")]
    public interface IDap : IDap_DapContext
    {
    }
}
