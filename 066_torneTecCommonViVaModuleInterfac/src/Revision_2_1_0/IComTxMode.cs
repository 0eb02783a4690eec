namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The ComTxMode interface provides methods and properties for accessing the data in a ComTxMode object.
    /// </summary>
    /// <remarks>
    /// This container contains the configuration
    /// parameters of COM transmission modes.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the ComTxModeMode
        /// </summary>
        /// <value>The ComTxModeMode</value>
        /// <remarks>
        /// The available transmission modes described in [18] shall be
        /// extended by the additional mode None.
        ///
        /// The transmission mode None shall not have any further
        /// sub-attributes in the ComTxMode object.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"The available transmission modes described in [18] shall be extended by the additional mode None.

                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
		EnumComTxModeMode ComTxModeMode{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComTxModeNumberOfRepetitions
        /// </summary>
        /// <value>The ComTxModeNumberOfRepetitions</value>
        /// <remarks>
        /// Defines the number of repetitions for the
        /// Direct/N-Times transmission mode
        /// and the event driven part of Mixed transmission mode.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.")]
		System.Nullable<long> ComTxModeNumberOfRepetitions{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComTxModeRepetitionPeriodFactor
        /// </summary>
        /// <value>The ComTxModeRepetitionPeriodFactor</value>
        /// <remarks>
        /// Period of the repetition of the n transmission for
        /// the Direct/NTimes transmission mode and
        /// the event driven part of the Mixed transmission mode.
        ///
        /// Depending on the implementation, this timeout may be implemented
        /// as a 32-bit or a 16-bit counter.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.

                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
		System.Nullable<long> ComTxModeRepetitionPeriodFactor{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComTxModeTimeOffsetFactor
        /// </summary>
        /// <value>The ComTxModeTimeOffsetFactor</value>
        /// <remarks>
        /// Time until first transmission of this I-PDU.
        ///
        /// ComTxModeTimeOffsetFactor defines the time between
        /// Com_IpduGroupStart and the first transmission of the
        /// cyclic part of this transmission request for this I-PDU.
        ///
        /// Depending on the implementation, this timeout may be implemented
        /// as a 32-bit or a 16-bit counter.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Time until first transmission of this I-PDU.

                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.

                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
		System.Nullable<long> ComTxModeTimeOffsetFactor{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComTxModeTimePeriodFactor
        /// </summary>
        /// <value>The ComTxModeTimePeriodFactor</value>
        /// <remarks>
        /// Period of the repetition of cyclic transmissions.
        /// Depending on the implementation, this timeout may be implemented
        /// as a 32-bit or a 16-bit counter.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Period of the repetition of cyclic transmissions.
                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
		System.Nullable<long> ComTxModeTimePeriodFactor{get; set;}
		#pragma warning restore 1591

    }

}
