namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// A counter with its tick limits. The seconds per tick value may be null. Time constants are
	/// rounded to the nearest tick; for example, 1 ms at 0.0004 s per tick gives 2.5, which rounds
	/// to 3 or 2 depending on the rounding rule.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsCounter: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsCounterMaxAllowedValue Description: Maximum possible allowed value of the system counter in ticks.
            /// </summary>
            [global::System.ComponentModel.Description("Maximum possible allowed value of the system counter in ticks.")]
            long @OsCounterMaxAllowedValue { get; set; }

            /// <summary>
            /// OsCounterMinCycle Description: The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.
            /// </summary>
            [global::System.ComponentModel.Description("The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.")]
            long @OsCounterMinCycle { get; set; }

            /// <summary>
            /// OsCounterTicksPerBase Description: The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.
            /// </summary>
            [global::System.ComponentModel.Description("The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.")]
            long @OsCounterTicksPerBase { get; set; }

            /// <summary>
            /// OsCounterType Description: This parameter contains the natural type or unit of the counter.
            /// </summary>
            [global::System.ComponentModel.Description("This parameter contains the natural type or unit of the counter.")]
            EnumOsCounterType @OsCounterType { get; set; }

            /// <summary>
            /// OsSecondsPerTick Description: Time of one hardware tick in seconds.
            /// </summary>
            [global::System.ComponentModel.Description("Time of one hardware tick in seconds.")]
            global::System.Nullable<global::System.Double> @OsSecondsPerTick { get; set; }

            /// <summary>
            /// OsTimeConstant container {0..n} Description: Allows the user to define constants which can be e.g. used to compare time values with timer tick values.
            ///         A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.
            /// </summary>
            [global::System.ComponentModel.Description("Allows the user to define constants which can be e.g. used to compare time values with timer tick values.\r\n\r\n                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.")]
            global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsTimeConstant> OsTimeConstant
            { get; }
            #endregion
        }
}
