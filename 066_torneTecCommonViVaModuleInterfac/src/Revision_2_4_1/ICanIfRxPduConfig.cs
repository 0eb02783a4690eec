using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfRxPduConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		//////////////////////////////////////////////////////////////
		#region Parameter Declarations

		[Description("CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering.\r\n                                        This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.\r\n\r\n                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier")]
		Nullable< long > @CanIfCanRxPduCanId { get; set; }
		[Description("Data Length code of received CAN L-PDUs used by the CAN Interface. Exa: DLC check.\r\n\r\n                                        The data area size of a CAN L-PDU can have a range from 0 to 8 bytes.")]
		Int64 @CanIfCanRxPduDlc { get; set; }
		[Description("ECU wide unique, symbolic handle for receive CAN L-PDU. The CanRxPduId is configurable at pre-compile and post-built time. It shall fulfill ANSI/AUTOSAR definitions for constant defines.\r\n\r\n                                        Range: 0..max. number of defined CanRxPduIds")]
		Int64 @CanIfCanRxPduId { get; set; }
		[Description("Enables and disables the Rx buffering for reading of received L-PDU data.\r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
		Boolean @CanIfReadRxPduData { get; set; }
		[Description("Enables and disables receive indication for each receive CAN L-PDU for reading its' notification status.\r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
		Boolean @CanIfReadRxPduNotifyStatus { get; set; }
		[Description("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
		EnumCanIfRxPduIdCanIdType @CanIfRxPduIdCanIdType { get; set; }
		[Description("This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.")]
		EnumCanIfRxUserType @CanIfRxUserType { get; set; }
		[Description("Name of target indication services to target upper layers (PduRouter, CanNm, CanTp and ComplexDeviceDrivers). If parameter is not present no call-out function is configured.")]
		String @CanIfUserRxIndication { get; set; }
		[Description("Name of the target PDU in the upper layer.")]
		String @CanIfTargetPduName { get; set; }
		[Description("The HRH to which Rx L-PDU belongs to, is referred through this parameter.")]
		IParameters< String > @CanIfCanRxPduHrhRef { get; }
		[Description("Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.")]
		String @PduIdRef { get; set; }
		[Description("Optional container that allows to map a range of CAN Ids to one PduId.")]
		IContainers< ICanIfRxPduCanIdRange > @CanIfRxPduCanIdRange { get; }

		
		#endregion
		//////////////////////////////////////////////////////////////
	}
}
