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

// The Os module interface of each revision that the OS code generator (212) reads: it joins that revision's module parts.

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs : IOs_OsAlarm, IOs_OsAppMode, IOs_OsCounter, IOs_OsEvent, IOs_OsOS, IOs_OsResource, IOs_OsScheduleTable, IOs_OsTask
    {
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs : IOs_OsAlarm, IOs_OsAppMode, IOs_OsApplication, IOs_OsCounter, IOs_OsEvent, IOs_OsIoc, IOs_OsOS, IOs_OsPeripheralArea, IOs_OsResource, IOs_OsScheduleTable, IOs_OsSpinlock, IOs_OsTask
    {
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs : IOs_OsAlarm, IOs_OsAppMode, IOs_OsApplication, IOs_OsCounter, IOs_OsEvent, IOs_OsIoc, IOs_OsOS, IOs_OsPeripheralArea, IOs_OsResource, IOs_OsScheduleTable, IOs_OsSpinlock, IOs_OsTask
    {
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs : IOs_OsAlarm, IOs_OsAppMode, IOs_OsApplication, IOs_OsCounter, IOs_OsEvent, IOs_OsIoc, IOs_OsOS, IOs_OsPeripheralArea, IOs_OsResource, IOs_OsScheduleTable, IOs_OsSpinlock, IOs_OsTask
    {
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs : IOs_OsAlarm, IOs_OsAppMode, IOs_OsApplication, IOs_OsCounter, IOs_OsEvent, IOs_OsIoc, IOs_OsOS, IOs_OsPeripheralArea, IOs_OsResource, IOs_OsScheduleTable, IOs_OsSpinlock, IOs_OsTask
    {
    }

    // The simulator backplane and signal frame communication modules of a V-ECU, which the system builder reads the frame from.
    [DefinitionRef("/torneTec_Sim/Sab")]
    public interface ISab : ISab_SabContainerContents, ISab_SabDataTypeConfiguration, ISab_SabMemorySegmentConfiguration, ISab_SabStateManagement
    {
    }

    [DefinitionRef("/torneTec_Sim/Sfc")]
    public interface ISfc : ISfc_SfcConfig, ISfc_SfcGeneral, ISfc_SfcSelection
    {
    }
}
