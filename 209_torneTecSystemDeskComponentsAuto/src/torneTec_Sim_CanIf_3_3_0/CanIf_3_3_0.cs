namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using System.Diagnostics.CodeAnalysis;

	using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes;



	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("535612c8-982a-554f-b6cf-3764f0f6becd"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfDispatchUserValidateWakeupEventULStringValues))]
	public  class CanIfDispatchUserValidateWakeupEventULStringValues : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfDispatchUserValidateWakeupEventULStringValues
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
	[ComVisible(true), Guid("0aad189a-06c1-5ac7-9f4f-3222f0e69ea4"), ClassInterface(ClassInterfaceType.None)]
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
	[ComVisible(true), Guid("911a1bff-695a-5051-9ed4-12f44d8c4d30"), ClassInterface(ClassInterfaceType.None)]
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
	[ComVisible(true), Guid("dfb59f62-f690-5ff5-aebf-fc7d32d22777"), ClassInterface(ClassInterfaceType.None)]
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
	[ComVisible(true), Guid("6e88eeb0-0111-5380-8b77-8f2f90a88e20"), ClassInterface(ClassInterfaceType.None)]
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
	[ComVisible(true), Guid("e0ac55d5-24b3-51e1-af3d-1ba8f883f2e8"), ClassInterface(ClassInterfaceType.None)]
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
	[ComVisible(true), Guid("dbeb9700-94cd-53a5-9db3-ce456d034c95"), ClassInterface(ClassInterfaceType.None)]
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
	[ComVisible(true), Guid("b194eee9-5491-5f05-bb61-20fc62e5611d"), ClassInterface(ClassInterfaceType.None)]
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
	[ComVisible(true), Guid("07f5c3fc-c57b-57ff-a9d2-e5f5b7877a7f"), ClassInterface(ClassInterfaceType.None)]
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
