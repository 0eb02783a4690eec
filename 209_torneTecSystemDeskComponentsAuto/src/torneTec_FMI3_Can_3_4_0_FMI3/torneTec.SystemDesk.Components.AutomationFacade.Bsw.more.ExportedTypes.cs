namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("06cbb5ae-39ab-58a8-8ed8-6025dbd66269")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanIdTypeStringValues))]
	public class CanIdTypeStringValues : ICanIdTypeStringValues
	{
		public string EXTENDED => "EXTENDED";

		public string MIXED => "MIXED";

		public string STANDARD => "STANDARD";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8643b8cb-334a-5eac-92c4-21d1beb16ca6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanObjectTypeStringValues))]
	public class CanObjectTypeStringValues : ICanObjectTypeStringValues
	{
		public string RECEIVE => "RECEIVE";

		public string TRANSMIT => "TRANSMIT";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("90eb230c-49a6-5d40-9399-844cff8b50fe")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanTxPduIdCanIdTypeStringValues))]
	public class CanTxPduIdCanIdTypeStringValues : ICanTxPduIdCanIdTypeStringValues
	{
		public string EXTENDED_CAN => "EXTENDED_CAN";

		public string EXTENDED_FD_CAN => "EXTENDED_FD_CAN";

		public string STANDARD_CAN => "STANDARD_CAN";

		public string STANDARD_FD_CAN => "STANDARD_FD_CAN";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3d049c10-79b4-5522-87ca-159339efa4af")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanRxPduIdCanIdTypeStringValues))]
	public class CanRxPduIdCanIdTypeStringValues : ICanRxPduIdCanIdTypeStringValues
	{
		public string EXTENDED_CAN => "EXTENDED_CAN";

		public string EXTENDED_FD_CAN => "EXTENDED_FD_CAN";

		public string EXTENDED_NO_FD_CAN => "EXTENDED_NO_FD_CAN";

		public string STANDARD_CAN => "STANDARD_CAN";

		public string STANDARD_FD_CAN => "STANDARD_FD_CAN";

		public string STANDARD_NO_FD_CAN => "STANDARD_NO_FD_CAN";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("644b1dda-4a1e-5918-829c-4339fc65bd10")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanIfARVersionStringValues))]
	public class CanIfARVersionStringValues : ICanIfARVersionStringValues
	{
		public string AR4_0_1 => "AR4_0_1";

		public string AR4_1_1 => "AR4_1_1";

		public string AR4_3_0 => "AR4_3_0";

		public string TORNETEC => "TORNETEC";
	}

}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4e225887-b529-5867-9f1f-5fbda544272b")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanBraretiaProcessingStringValues))]
	public class CanBraretiaProcessingStringValues : ICanBraretiaProcessingStringValues
	{
		public string INTERRUPT => "INTERRUPT";

		public string POLLING => "POLLING";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2a5a2d66-b32b-5ecb-875d-26940b5e20cb")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanRxProcessingStringValues))]
	public class CanRxProcessingStringValues : ICanRxProcessingStringValues
	{
		public string INTERRUPT => "INTERRUPT";

		public string POLLING => "POLLING";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("77a00d73-669c-534d-84a4-058f61a876ee")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanTxProcessingStringValues))]
	public class CanTxProcessingStringValues : ICanTxProcessingStringValues
	{
		public string INTERRUPT => "INTERRUPT";

		public string POLLING => "POLLING";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("39fa2ea0-a86a-5010-8c96-ba19b3dd3c74")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanWakeupProcessingStringValues))]
	public class CanWakeupProcessingStringValues : ICanWakeupProcessingStringValues
	{
		public string INTERRUPT => "INTERRUPT";

		public string POLLING => "POLLING";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("192dbbf2-f43c-52ca-8912-232d19f07176")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanHandleTypeStringValues))]
	public class CanHandleTypeStringValues : ICanHandleTypeStringValues
	{
		public string BASIC => "BASIC";

		public string FULL => "FULL";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("70bcec14-62cf-5911-829b-169f58a8cf60")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanIdTypeStringValues))]
	public class CanIdTypeStringValues : ICanIdTypeStringValues
	{
		public string EXTENDED => "EXTENDED";

		public string MIXED => "MIXED";

		public string STANDARD => "STANDARD";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e5753400-b237-5a0b-8e5d-e182164e0047")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanObjectTypeStringValues))]
	public class CanObjectTypeStringValues : ICanObjectTypeStringValues
	{
		public string RECEIVE => "RECEIVE";

		public string TRANSMIT => "TRANSMIT";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2946155d-3a3a-5f18-8e17-b5062f6c13b2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanTxPduIdCanIdTypeStringValues))]
	public class CanTxPduIdCanIdTypeStringValues : ICanTxPduIdCanIdTypeStringValues
	{
		public string EXTENDED_CAN => "EXTENDED_CAN";

		public string EXTENDED_FD_CAN => "EXTENDED_FD_CAN";

		public string STANDARD_CAN => "STANDARD_CAN";

		public string STANDARD_FD_CAN => "STANDARD_FD_CAN";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("871d79ab-63ca-5128-a11b-aefe37c88236")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanRxPduIdCanIdTypeStringValues))]
	public class CanRxPduIdCanIdTypeStringValues : ICanRxPduIdCanIdTypeStringValues
	{
		public string EXTENDED_CAN => "EXTENDED_CAN";

		public string EXTENDED_FD_CAN => "EXTENDED_FD_CAN";

		public string EXTENDED_NO_FD_CAN => "EXTENDED_NO_FD_CAN";

		public string STANDARD_CAN => "STANDARD_CAN";

		public string STANDARD_FD_CAN => "STANDARD_FD_CAN";

		public string STANDARD_NO_FD_CAN => "STANDARD_NO_FD_CAN";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c6f6f5c1-5cb2-53a4-8d2e-349a697f53c6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanIfARVersionStringValues))]
	public class CanIfARVersionStringValues : ICanIfARVersionStringValues
	{
		public string AR4_0_1 => "AR4_0_1";

		public string AR4_1_1 => "AR4_1_1";

		public string AR4_3_0 => "AR4_3_0";

		public string TORNETEC => "TORNETEC";
	}

}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1c3b5c6c-9af2-5e69-a0f0-840410a5feb9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanBraretiaProcessingStringValues))]
	public class CanBraretiaProcessingStringValues : ICanBraretiaProcessingStringValues
	{
		public string INTERRUPT => "INTERRUPT";

		public string POLLING => "POLLING";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("19082293-35ee-5585-aceb-85b8e3356ec9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanRxProcessingStringValues))]
	public class CanRxProcessingStringValues : ICanRxProcessingStringValues
	{
		public string INTERRUPT => "INTERRUPT";

		public string POLLING => "POLLING";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3f134aea-9f40-500b-9c92-9274352f002c")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanTxProcessingStringValues))]
	public class CanTxProcessingStringValues : ICanTxProcessingStringValues
	{
		public string INTERRUPT => "INTERRUPT";

		public string POLLING => "POLLING";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c26e6f41-9af7-591c-a359-c2fb96ad1c75")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanWakeupProcessingStringValues))]
	public class CanWakeupProcessingStringValues : ICanWakeupProcessingStringValues
	{
		public string INTERRUPT => "INTERRUPT";

		public string POLLING => "POLLING";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("f6d228a1-0152-5f05-885c-f0dff50d6ad3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanHandleTypeStringValues))]
	public class CanHandleTypeStringValues : ICanHandleTypeStringValues
	{
		public string BASIC => "BASIC";

		public string FULL => "FULL";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5989fb1c-a200-534b-b372-7cc2acaf3f12")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanIdTypeStringValues))]
	public class CanIdTypeStringValues : ICanIdTypeStringValues
	{
		public string EXTENDED => "EXTENDED";

		public string MIXED => "MIXED";

		public string STANDARD => "STANDARD";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("0ae97879-cf5c-5507-a4ab-c6ba914ce370")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanObjectTypeStringValues))]
	public class CanObjectTypeStringValues : ICanObjectTypeStringValues
	{
		public string RECEIVE => "RECEIVE";

		public string TRANSMIT => "TRANSMIT";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("d04f4fd2-dd10-57f0-83d0-4c3caf3e8265")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanTxPduIdCanIdTypeStringValues))]
	public class CanTxPduIdCanIdTypeStringValues : ICanTxPduIdCanIdTypeStringValues
	{
		public string EXTENDED_CAN => "EXTENDED_CAN";

		public string EXTENDED_FD_CAN => "EXTENDED_FD_CAN";

		public string STANDARD_CAN => "STANDARD_CAN";

		public string STANDARD_FD_CAN => "STANDARD_FD_CAN";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c5eac7da-8989-5f18-84ba-706ed27c6480")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanRxPduIdCanIdTypeStringValues))]
	public class CanRxPduIdCanIdTypeStringValues : ICanRxPduIdCanIdTypeStringValues
	{
		public string EXTENDED_CAN => "EXTENDED_CAN";

		public string EXTENDED_FD_CAN => "EXTENDED_FD_CAN";

		public string EXTENDED_NO_FD_CAN => "EXTENDED_NO_FD_CAN";

		public string STANDARD_CAN => "STANDARD_CAN";

		public string STANDARD_FD_CAN => "STANDARD_FD_CAN";

		public string STANDARD_NO_FD_CAN => "STANDARD_NO_FD_CAN";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("f2cce600-4407-55dc-903f-69b20ae610e0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanIfARVersionStringValues))]
	public class CanIfARVersionStringValues : ICanIfARVersionStringValues
	{
		public string AR4_0_1 => "AR4_0_1";

		public string AR4_1_1 => "AR4_1_1";

		public string AR4_3_0 => "AR4_3_0";

		public string TORNETEC => "TORNETEC";
	}

}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e58c36fa-6ea0-53d2-b609-91e449f26a34")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IXcpEventChannelTimeUnitStringValues))]
	public class XcpEventChannelTimeUnitStringValues : IXcpEventChannelTimeUnitStringValues
	{
		public string TIMESTAMP_UNIT_100MS => "TIMESTAMP_UNIT_100MS";

		public string TIMESTAMP_UNIT_100NS => "TIMESTAMP_UNIT_100NS";

		public string TIMESTAMP_UNIT_100PS => "TIMESTAMP_UNIT_100PS";

		public string TIMESTAMP_UNIT_100US => "TIMESTAMP_UNIT_100US";

		public string TIMESTAMP_UNIT_10MS => "TIMESTAMP_UNIT_10MS";

		public string TIMESTAMP_UNIT_10NS => "TIMESTAMP_UNIT_10NS";

		public string TIMESTAMP_UNIT_10PS => "TIMESTAMP_UNIT_10PS";

		public string TIMESTAMP_UNIT_10US => "TIMESTAMP_UNIT_10US";

		public string TIMESTAMP_UNIT_1MS => "TIMESTAMP_UNIT_1MS";

		public string TIMESTAMP_UNIT_1NS => "TIMESTAMP_UNIT_1NS";

		public string TIMESTAMP_UNIT_1PS => "TIMESTAMP_UNIT_1PS";

		public string TIMESTAMP_UNIT_1S => "TIMESTAMP_UNIT_1S";

		public string TIMESTAMP_UNIT_1US => "TIMESTAMP_UNIT_1US";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ee8b48c4-73ea-575a-8262-cee09bc5e46b")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IXcpProtocolLayerVersionStringValues))]
	public class XcpProtocolLayerVersionStringValues : IXcpProtocolLayerVersionStringValues
	{
		public string XCP_VERSION_1_0 => "XCP_VERSION_1_0";

		public string XCP_VERSION_1_2 => "XCP_VERSION_1_2";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("58359b68-3793-5fb4-85d8-28899c790ffd")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IXcpTimestampTypeStringValues))]
	public class XcpTimestampTypeStringValues : IXcpTimestampTypeStringValues
	{
		public string FOUR_BYTE => "FOUR_BYTE";

		public string NO_TIME_STAMP => "NO_TIME_STAMP";

		public string ONE_BYTE => "ONE_BYTE";

		public string TWO_BYTE => "TWO_BYTE";
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c704e45a-002c-5e33-8da2-fa1f6fe435ec")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IXcpTimestampUnitStringValues))]
	public class XcpTimestampUnitStringValues : IXcpTimestampUnitStringValues
	{
		public string TIMESTAMP_UNIT_100MS => "TIMESTAMP_UNIT_100MS";

		public string TIMESTAMP_UNIT_100NS => "TIMESTAMP_UNIT_100NS";

		public string TIMESTAMP_UNIT_100PS => "TIMESTAMP_UNIT_100PS";

		public string TIMESTAMP_UNIT_100US => "TIMESTAMP_UNIT_100US";

		public string TIMESTAMP_UNIT_10MS => "TIMESTAMP_UNIT_10MS";

		public string TIMESTAMP_UNIT_10NS => "TIMESTAMP_UNIT_10NS";

		public string TIMESTAMP_UNIT_10PS => "TIMESTAMP_UNIT_10PS";

		public string TIMESTAMP_UNIT_10US => "TIMESTAMP_UNIT_10US";

		public string TIMESTAMP_UNIT_1MS => "TIMESTAMP_UNIT_1MS";

		public string TIMESTAMP_UNIT_1NS => "TIMESTAMP_UNIT_1NS";

		public string TIMESTAMP_UNIT_1PS => "TIMESTAMP_UNIT_1PS";

		public string TIMESTAMP_UNIT_1S => "TIMESTAMP_UNIT_1S";

		public string TIMESTAMP_UNIT_1US => "TIMESTAMP_UNIT_1US";
	}

}
