using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfPrivateConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		//////////////////////////////////////////////////////////////
		#region Parameter Declarations

		[Description("Selects whether the DLC check is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
		Boolean @CanIfDlcCheck { get; set; }
		[Description("Defined the number of L-PDU elements for the transmit buffering. The Tx L-PDU buffers shall be used to store an L-PDU once for each different L-PDU handle.\r\n                                Range: 0..max. number of Tx L-PDUs to be used.\r\n\r\n                                Default Value: NUMBER_OF_TX_PDUS")]
		Int64 @CanIfNumberOfTxBuffers { get; set; }
		[Description("Selects the desired software filter mechanism for reception only.\r\n                                Each implemented software filtering method is identified by this enumeration number.\r\n\r\n                                Range: Types implemented software filtering methods")]
		EnumCanIfSoftwareFilterType @CanIfSoftwareFilterType { get; set; }

		
		#endregion
		//////////////////////////////////////////////////////////////
	}
}
