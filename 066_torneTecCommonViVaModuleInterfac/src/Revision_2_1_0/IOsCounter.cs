using System.CodeDom.Compiler;

#nullable enable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsCounter : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Maximum possible allowed value of the system counter in ticks.")]
        long OsCounterMaxAllowedValue { get; set; }

        [System.ComponentModel.Description("The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.")]
        long OsCounterMinCycle { get; set; }

        [System.ComponentModel.Description("The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.")]
        long OsCounterTicksPerBase { get; set; }

        [System.ComponentModel.Description("This parameter contains the natural type or unit of the counter.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.EnumOsCounterType OsCounterType { get; set; }

        [System.ComponentModel.Description("Time of one hardware tick in seconds.")]
        double? OsSecondsPerTick { get; set; }

        [System.ComponentModel.Description("Allows the user to define constants which can be e.g. used to compare time values with timer tick values.\r\n\r\n                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.IOsTimeConstant> OsTimeConstant { get; }

    }
}
