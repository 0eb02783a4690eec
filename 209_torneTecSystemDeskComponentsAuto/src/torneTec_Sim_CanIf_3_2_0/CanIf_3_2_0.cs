namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using System.Diagnostics.CodeAnalysis;

	using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes;



	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("aac54ab7-68f6-5c51-88e4-de5a1b5845d9"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues))]
	public  class CanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues
	{
		public string CAN_SM
		{ 
			get
			{
				return "CAN_SM";
			}
		}

		public string CDD
		{ 
			get
			{
				return "CDD";
			}
		}
		
		public CanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("2f133670-214d-52a8-acce-48f373ec921f"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfDispatchUserClearTrcvWufFlagIndicationULStringValues))]
	public  class CanIfDispatchUserClearTrcvWufFlagIndicationULStringValues : ICanIfDispatchUserClearTrcvWufFlagIndicationULStringValues
	{
		public string CAN_SM
		{ 
			get
			{
				return "CAN_SM";
			}
		}

		public string CDD
		{ 
			get
			{
				return "CDD";
			}
		}
		
		public CanIfDispatchUserClearTrcvWufFlagIndicationULStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("50fe7727-3eef-5fd6-9eb0-b17610f55b9c"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfDispatchUserConfirmPnAvailabilityULStringValues))]
	public  class CanIfDispatchUserConfirmPnAvailabilityULStringValues : ICanIfDispatchUserConfirmPnAvailabilityULStringValues
	{
		public string CAN_SM
		{ 
			get
			{
				return "CAN_SM";
			}
		}

		public string CDD
		{ 
			get
			{
				return "CDD";
			}
		}
		
		public CanIfDispatchUserConfirmPnAvailabilityULStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("1aec8571-c97c-5b5c-b556-9fd229a75f54"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfDispatchUserCtrlBrareTiaULStringValues))]
	public  class CanIfDispatchUserCtrlBrareTiaULStringValues : ICanIfDispatchUserCtrlBrareTiaULStringValues
	{
		public string CAN_SM
		{ 
			get
			{
				return "CAN_SM";
			}
		}

		public string CDD
		{ 
			get
			{
				return "CDD";
			}
		}
		
		public CanIfDispatchUserCtrlBrareTiaULStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("e3ee4f9f-e351-5906-a763-7ebbfd81a9fd"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfDispatchUserCtrlModeIndicationULStringValues))]
	public  class CanIfDispatchUserCtrlModeIndicationULStringValues : ICanIfDispatchUserCtrlModeIndicationULStringValues
	{
		public string CAN_SM
		{ 
			get
			{
				return "CAN_SM";
			}
		}

		public string CDD
		{ 
			get
			{
				return "CDD";
			}
		}
		
		public CanIfDispatchUserCtrlModeIndicationULStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("caeb26c9-843b-5c3e-a18d-5e076dccaf86"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfDispatchUserTrcvModeIndicationULStringValues))]
	public  class CanIfDispatchUserTrcvModeIndicationULStringValues : ICanIfDispatchUserTrcvModeIndicationULStringValues
	{
		public string CAN_SM
		{ 
			get
			{
				return "CAN_SM";
			}
		}

		public string CDD
		{ 
			get
			{
				return "CDD";
			}
		}
		
		public CanIfDispatchUserTrcvModeIndicationULStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("329f5aa1-f8a6-5f90-b1a0-226cedcf34fa"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfDispatchUserValidateWakeupEventULStringValues))]
	public  class CanIfDispatchUserValidateWakeupEventULStringValues : ICanIfDispatchUserValidateWakeupEventULStringValues
	{
		public string CDD
		{ 
			get
			{
				return "CDD";
			}
		}

		public string ECUM
		{ 
			get
			{
				return "ECUM";
			}
		}
		
		public CanIfDispatchUserValidateWakeupEventULStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("65758998-a877-57a6-9bdc-175839960a9c"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfHrhRangeRxPduRangeCanIdTypeStringValues))]
	public  class CanIfHrhRangeRxPduRangeCanIdTypeStringValues : ICanIfHrhRangeRxPduRangeCanIdTypeStringValues
	{
		public string EXTENDED
		{ 
			get
			{
				return "EXTENDED";
			}
		}

		public string STANDARD
		{ 
			get
			{
				return "STANDARD";
			}
		}
		
		public CanIfHrhRangeRxPduRangeCanIdTypeStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("ec9e2e2c-4855-5151-93f6-d2c47bf6dbcd"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfRxPduCanIdTypeStringValues))]
	public  class CanIfRxPduCanIdTypeStringValues : ICanIfRxPduCanIdTypeStringValues
	{
		public string EXTENDED_CAN
		{ 
			get
			{
				return "EXTENDED_CAN";
			}
		}

		public string EXTENDED_FD_CAN
		{ 
			get
			{
				return "EXTENDED_FD_CAN";
			}
		}

		public string EXTENDED_NO_FD_CAN
		{ 
			get
			{
				return "EXTENDED_NO_FD_CAN";
			}
		}

		public string STANDARD_CAN
		{ 
			get
			{
				return "STANDARD_CAN";
			}
		}

		public string STANDARD_FD_CAN
		{ 
			get
			{
				return "STANDARD_FD_CAN";
			}
		}

		public string STANDARD_NO_FD_CAN
		{ 
			get
			{
				return "STANDARD_NO_FD_CAN";
			}
		}
		
		public CanIfRxPduCanIdTypeStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("292d5c8a-8f73-5868-abe0-423940fa0dc0"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfRxPduUserRxIndicationULStringValues))]
	public  class CanIfRxPduUserRxIndicationULStringValues : ICanIfRxPduUserRxIndicationULStringValues
	{
		public string CAN_NM
		{ 
			get
			{
				return "CAN_NM";
			}
		}

		public string CAN_TP
		{ 
			get
			{
				return "CAN_TP";
			}
		}

		public string CAN_TSYN
		{ 
			get
			{
				return "CAN_TSYN";
			}
		}

		public string CDD
		{ 
			get
			{
				return "CDD";
			}
		}

		public string J1939NM
		{ 
			get
			{
				return "J1939NM";
			}
		}

		public string J1939TP
		{ 
			get
			{
				return "J1939TP";
			}
		}

		public string PDUR
		{ 
			get
			{
				return "PDUR";
			}
		}

		public string XCP
		{ 
			get
			{
				return "XCP";
			}
		}
		
		public CanIfRxPduUserRxIndicationULStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("3aac6307-dfbe-5ff3-8fc9-7ca9106c5561"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfTxPduCanIdTypeStringValues))]
	public  class CanIfTxPduCanIdTypeStringValues : ICanIfTxPduCanIdTypeStringValues
	{
		public string EXTENDED_CAN
		{ 
			get
			{
				return "EXTENDED_CAN";
			}
		}

		public string EXTENDED_FD_CAN
		{ 
			get
			{
				return "EXTENDED_FD_CAN";
			}
		}

		public string STANDARD_CAN
		{ 
			get
			{
				return "STANDARD_CAN";
			}
		}

		public string STANDARD_FD_CAN
		{ 
			get
			{
				return "STANDARD_FD_CAN";
			}
		}
		
		public CanIfTxPduCanIdTypeStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("40665654-6026-59c3-9697-9eba57670b92"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfTxPduTypeStringValues))]
	public  class CanIfTxPduTypeStringValues : ICanIfTxPduTypeStringValues
	{
		public string DYNAMIC
		{ 
			get
			{
				return "DYNAMIC";
			}
		}

		public string STATIC
		{ 
			get
			{
				return "STATIC";
			}
		}
		
		public CanIfTxPduTypeStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("ca439f0d-c97f-5136-9137-68ed6bd68e0a"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfTxPduUserTxConfirmationULStringValues))]
	public  class CanIfTxPduUserTxConfirmationULStringValues : ICanIfTxPduUserTxConfirmationULStringValues
	{
		public string CAN_NM
		{ 
			get
			{
				return "CAN_NM";
			}
		}

		public string CAN_TP
		{ 
			get
			{
				return "CAN_TP";
			}
		}

		public string CAN_TSYN
		{ 
			get
			{
				return "CAN_TSYN";
			}
		}

		public string CDD
		{ 
			get
			{
				return "CDD";
			}
		}

		public string J1939NM
		{ 
			get
			{
				return "J1939NM";
			}
		}

		public string J1939TP
		{ 
			get
			{
				return "J1939TP";
			}
		}

		public string PDUR
		{ 
			get
			{
				return "PDUR";
			}
		}

		public string XCP
		{ 
			get
			{
				return "XCP";
			}
		}
		
		public CanIfTxPduUserTxConfirmationULStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("b1c03b77-27cf-5878-9cac-e717b1ca643f"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfPrivateSoftwareFilterTypeStringValues))]
	public  class CanIfPrivateSoftwareFilterTypeStringValues : ICanIfPrivateSoftwareFilterTypeStringValues
	{
		public string BINARY
		{ 
			get
			{
				return "BINARY";
			}
		}

		public string INDEX
		{ 
			get
			{
				return "INDEX";
			}
		}

		public string LINEAR
		{ 
			get
			{
				return "LINEAR";
			}
		}

		public string TABLE
		{ 
			get
			{
				return "TABLE";
			}
		}
		
		public CanIfPrivateSoftwareFilterTypeStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("0244c4ec-742a-5630-b487-a4ed66a5f49f"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfPublicHandleTypeEnumStringValues))]
	public  class CanIfPublicHandleTypeEnumStringValues : ICanIfPublicHandleTypeEnumStringValues
	{
		public string UINT16
		{ 
			get
			{
				return "UINT16";
			}
		}

		public string UINT8
		{ 
			get
			{
				return "UINT8";
			}
		}
		
		public CanIfPublicHandleTypeEnumStringValues() {
			return;
		}
	}
}
