namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Specifies a counter that can be used by one or multiple Alarms or Schedule Tables.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsCounter : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>Maximum possible allowed value of the system counter in ticks.</summary>
        [DescriptionAttribute("Maximum possible allowed value of the system counter in ticks.")]
        long OsCounterMaxAllowedValue // Maximum possible allowed value of the system counter in ticks.
        {get; set;}
        
        /// <summary>The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.</summary>
        [DescriptionAttribute("The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm link" +
            "ed to the counter.")]
        long OsCounterMinCycle // The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic
                               // alarm linked to the counter.
        {get; set;}
        
        /// <summary>The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.</summary>
        [DescriptionAttribute("The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. T" +
            "he interpretation is implementation-specific.")]
        long OsCounterTicksPerBase // The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The
                                   // interpretation is implementation-specific.
        {get; set;}
        
        /// <summary>This parameter contains the natural type or unit of the counter.</summary>
        [DescriptionAttribute("This parameter contains the natural type or unit of the counter.")]
        EnumOsCounterType OsCounterType // This parameter contains the natural type or unit of the counter.
        {get; set;}
        
        /// <summary>Time of one hardware tick in seconds.</summary>
        [DescriptionAttribute("Time of one hardware tick in seconds.")]
        double? OsSecondsPerTick // Time of one hardware tick in seconds.
        {get; set;}
        
        /// <summary>Reference to applications which have an access to this object.</summary>
        [DescriptionAttribute("Reference to applications which have an access to this object.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsCounterAccessingApplication // Reference to applications which have an access to this object.
        {get;}
        
        /// <summary>This Container contains the information who will drive the counter.</summary>
        [DescriptionAttribute("This Container contains the information who will drive the counter.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsDriver> OsDriver // This Container contains the information who will drive the counter.
        {get;}
        
        /// <summary>Allows the user to define constants which can be e.g. used to compare time values with timer tick values.
        ///                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.</summary>
        [DescriptionAttribute("Allows the user to define constants which can be e.g. used to compare time values with timer tick v" +
            "alues.\r\n\r\n" +
            "                                 " +
            "A time value will be converted to a timer tick value during generation a" +
            "nd can later on accessed via the OsConstName. The conversation is done by rounding " +
            "time values to the nearest fitting tick value.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsTimeConstant> OsTimeConstant // Allows the user to define constants which can be e.g. used to compare time values with timer tick values.
                                                                                           // A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName.
                                                                                           // The conversation is done by rounding time values to the nearest fitting tick value.
        {get;}
    }
}
