namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The ComTxIPdu interface provides methods and properties for accessing the data in a ComTxIPdu object.
    /// </summary>
    /// <remarks>
    /// The container contains all parameters of a COM I-PDU.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxIPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the ComTxIPduMinimumDelayTimeFactor
        /// </summary>
        /// <value>The ComTxIPduMinimumDelayTimeFactor</value>
        /// <remarks>
        /// COM181: Minimum delay between successive
        /// transmissions of this I-PDU, independent of the transmission mode.
        /// There is only one minimum delay time parameter for the I-PDU.
        /// This minimum delay time does not change with mode
        /// changes. Neither is the timer reset. This means that mode
        /// changes are not allowed to violate the minimum delay time.
        /// It is not possible to monitor the minumum delay time for I-PDUs
        /// that are requested using the Com_TriggerTransmit API.
        ///
        /// Depending on the implementation, this timeout may be implemented
        /// as a 32-bit or a 16-bit counter.
        ///
        ///
        /// COM471: No minimum delay time monitoring shall take place, 
        /// if ComTxIPduMinimumDelayTimeFactor is omitted or configured to 0.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"COM181: Minimum delay between successive transmissions of this I-PDU, independent of the transmission mode.
                                                There is only one minimum delay time parameter for the I-PDU. This minimum delay time does not change with mode changes. Neither is the timer reset. This means that mode changes are not allowed to violate the minimum delay time. It is not possible to monitor the minumum delay time for I-PDUs that are requested using the Com_TriggerTransmit API.

                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.


                                                COM471: No minimum delay time monitoring shall take place, if ComTxIPduMinimumDelayTimeFactor is omitted or configured to 0.")]
		System.Nullable<long> ComTxIPduMinimumDelayTimeFactor{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComTxIPduUnusedAreasDefault
        /// </summary>
        /// <value>The ComTxIPduUnusedAreasDefault</value>
        /// <remarks>
        /// AUTOSAR COM fills not used areas of an I-PDU with this bit-pattern.
        /// This attribute is mandatory to avoid undefined behaviour. This byte-pattern will be
        /// repeated throughout the I-PDU.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"AUTOSAR COM fills not used areas of an I-PDU with this bit-pattern. This attribute is mandatory to avoid undefined behaviour. This byte-pattern will be repeated throughout the I-PDU.")]
		long ComTxIPduUnusedAreasDefault{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets the IContainers&lt;IComTxModeFalse&gt; instance for the ComTxModeFalse container.
        /// </summary>
        /// <remarks>
        /// This container contains the configuration
        /// parameters of COM transmission modes in the
        /// case the ComFilter evaluates to false.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to false.")]
		IContainers<IComTxModeFalse> ComTxModeFalse{get;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets the IContainers&lt;IComTxModeTrue&gt; instance for the ComTxModeTrue container.
        /// </summary>
        /// <remarks>
        /// This container contains the configuration
        /// parameters of COM transmission modes in the
        /// case the ComFilter evaluates to true.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to true.")]
		IContainers<IComTxModeTrue> ComTxModeTrue{get;}
		#pragma warning restore 1591

    }

}
