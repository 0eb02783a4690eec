namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System.ComponentModel;
    
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IComTxMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// The available transmission modes described in [18] shall be extended by the additional mode None.
		/// 
		///                                                                 The transmission mode None shall not have any further sub-attributes in the ComTxMode object.
		/// </summary>
		[Description("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
		EnumComTxModeMode ComTxModeMode { get; set; }

		/// <summary>
		/// Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.
		/// </summary>
		[Description("Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.")]
		long? ComTxModeNumberOfRepetitions { get; set; }

		/// <summary>
		/// Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.
		/// 
		///                                                                 Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
		/// </summary>
		[Description("Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
		long? ComTxModeRepetitionPeriodFactor { get; set; }

		/// <summary>
		/// Time until first transmission of this I-PDU.
		/// 
		///                                                                 ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.
		/// 
		///                                                                 Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
		/// </summary>
		[Description("Time until first transmission of this I-PDU.\r\n\r\n                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
		long? ComTxModeTimeOffsetFactor { get; set; }

		/// <summary>
		/// Period of the repetition of cyclic transmissions.
		///                                                                 Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
		/// </summary>
		[Description("Period of the repetition of cyclic transmissions.\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
		long? ComTxModeTimePeriodFactor { get; set; }
	}
}
