using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("a0927d3d-33a8-5f09-83d5-7be869348300")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComTxModeModeStringValues))]
	public class ComTxModeModeStringValues : IComTxModeModeStringValues
	{
		public string DIRECT
		{
			get { return "DIRECT"; }
		}

		public string MIXED
		{
			get { return "MIXED"; }
		}

		public string NONE
		{
			get { return "NONE"; }
		}

		public string PERIODIC
		{
			get { return "PERIODIC"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("dafd3d02-ed9b-53df-b9aa-3478c2e2948a")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComDataInvalidActionStringValues))]
	public class ComDataInvalidActionStringValues : IComDataInvalidActionStringValues
	{
		public string NOTIFY
		{
			get { return "NOTIFY"; }
		}

		public string REPLACE
		{
			get { return "REPLACE"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("4ff226d9-38a0-559a-9c07-f17f68872f30")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComRxDataTimeoutActionStringValues))]
	public class ComRxDataTimeoutActionStringValues : IComRxDataTimeoutActionStringValues
	{
		public string NONE
		{
			get { return "NONE"; }
		}

		public string REPLACE
		{
			get { return "REPLACE"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("1d11c06f-cc0e-5f7a-942a-b4d6ede021cb")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComSignalEndianessStringValues))]
	public class ComSignalEndianessStringValues : IComSignalEndianessStringValues
	{
		public string BIG_ENDIAN
		{
			get { return "BIG_ENDIAN"; }
		}

		public string LITTLE_ENDIAN
		{
			get { return "LITTLE_ENDIAN"; }
		}

		public string OPAQUE
		{
			get { return "OPAQUE"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("91b53ea6-d171-5de8-9826-8bf672a82cdb")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComSignalTypeStringValues))]
	public class ComSignalTypeStringValues : IComSignalTypeStringValues
	{
		public string BOOLEAN
		{
			get { return "BOOLEAN"; }
		}

		public string SINT16
		{
			get { return "SINT16"; }
		}

		public string SINT32
		{
			get { return "SINT32"; }
		}

		public string SINT8
		{
			get { return "SINT8"; }
		}

		public string UINT16
		{
			get { return "UINT16"; }
		}

		public string UINT32
		{
			get { return "UINT32"; }
		}

		public string UINT8
		{
			get { return "UINT8"; }
		}

		public string UINT8_N
		{
			get { return "UINT8_N"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("afd524a5-db8c-5aa8-8e69-3431c703eece")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComTransferPropertyStringValues))]
	public class ComTransferPropertyStringValues : IComTransferPropertyStringValues
	{
		public string PENDING
		{
			get { return "PENDING"; }
		}

		public string TRIGGERED
		{
			get { return "TRIGGERED"; }
		}

		public string TRIGGERED_ON_CHANGE
		{
			get { return "TRIGGERED_ON_CHANGE"; }
		}

		public string TRIGGERED_ON_CHANGE_WITHOUT_REPETITION
		{
			get { return "TRIGGERED_ON_CHANGE_WITHOUT_REPETITION"; }
		}

		public string TRIGGERED_WITHOUT_REPETITION
		{
			get { return "TRIGGERED_WITHOUT_REPETITION"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("f5b452ae-36f2-5133-af41-d031ae0b5fa9")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComFilterAlgorithmStringValues))]
	public class ComFilterAlgorithmStringValues : IComFilterAlgorithmStringValues
	{
		public string ALWAYS
		{
			get { return "ALWAYS"; }
		}

		public string NEVER
		{
			get { return "NEVER"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("cfd027fb-581a-5a9c-b462-9978adba0834")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComTransferProperty1StringValues))]
	public class ComTransferProperty1StringValues : IComTransferProperty1StringValues
	{
		public string PENDING
		{
			get { return "PENDING"; }
		}

		public string TRIGGERED_ON_CHANGE
		{
			get { return "TRIGGERED_ON_CHANGE"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("2eb8315f-7ced-5924-a96f-0c23834ff6df")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComIpduDirectionStringValues))]
	public class ComIpduDirectionStringValues : IComIpduDirectionStringValues
	{
		public string RECEIVE
		{
			get { return "RECEIVE"; }
		}

		public string SEND
		{
			get { return "SEND"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("85b3179c-f628-5295-a265-df6ca1d07e85")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComIPduSignalProcessingStringValues))]
	public class ComIPduSignalProcessingStringValues : IComIPduSignalProcessingStringValues
	{
		public string DEFERED
		{
			get { return "DEFERED"; }
		}

		public string IMMEDIATE
		{
			get { return "IMMEDIATE"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("4df8b54e-292f-53b5-b0cb-8998faffd9c4")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComTxModeModeStringValues))]
	public class ComTxModeModeStringValues : IComTxModeModeStringValues
	{
		public string DIRECT
		{
			get { return "DIRECT"; }
		}

		public string MIXED
		{
			get { return "MIXED"; }
		}

		public string NONE
		{
			get { return "NONE"; }
		}

		public string PERIODIC
		{
			get { return "PERIODIC"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("730bc122-0f51-51b1-8410-9e3992a51c24")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComDataInvalidActionStringValues))]
	public class ComDataInvalidActionStringValues : IComDataInvalidActionStringValues
	{
		public string NOTIFY
		{
			get { return "NOTIFY"; }
		}

		public string REPLACE
		{
			get { return "REPLACE"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("1b4395fc-185e-5290-a454-09cded8f3758")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComRxDataTimeoutActionStringValues))]
	public class ComRxDataTimeoutActionStringValues : IComRxDataTimeoutActionStringValues
	{
		public string NONE
		{
			get { return "NONE"; }
		}

		public string REPLACE
		{
			get { return "REPLACE"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("4bf881f3-e82d-5521-b370-65686935eb64")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComSignalEndianessStringValues))]
	public class ComSignalEndianessStringValues : IComSignalEndianessStringValues
	{
		public string BIG_ENDIAN
		{
			get { return "BIG_ENDIAN"; }
		}

		public string LITTLE_ENDIAN
		{
			get { return "LITTLE_ENDIAN"; }
		}

		public string OPAQUE
		{
			get { return "OPAQUE"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("b7c8bb57-789f-57b9-8e3a-ce33915a41c8")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComSignalTypeStringValues))]
	public class ComSignalTypeStringValues : IComSignalTypeStringValues
	{
		public string BOOLEAN
		{
			get { return "BOOLEAN"; }
		}

		public string SINT16
		{
			get { return "SINT16"; }
		}

		public string SINT32
		{
			get { return "SINT32"; }
		}

		public string SINT8
		{
			get { return "SINT8"; }
		}

		public string UINT16
		{
			get { return "UINT16"; }
		}

		public string UINT32
		{
			get { return "UINT32"; }
		}

		public string UINT8
		{
			get { return "UINT8"; }
		}

		public string UINT8_N
		{
			get { return "UINT8_N"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("d3debcb3-a7aa-58e7-9391-0fa5a16304bc")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComTransferPropertyStringValues))]
	public class ComTransferPropertyStringValues : IComTransferPropertyStringValues
	{
		public string PENDING
		{
			get { return "PENDING"; }
		}

		public string TRIGGERED
		{
			get { return "TRIGGERED"; }
		}

		public string TRIGGERED_ON_CHANGE
		{
			get { return "TRIGGERED_ON_CHANGE"; }
		}

		public string TRIGGERED_ON_CHANGE_WITHOUT_REPETITION
		{
			get { return "TRIGGERED_ON_CHANGE_WITHOUT_REPETITION"; }
		}

		public string TRIGGERED_WITHOUT_REPETITION
		{
			get { return "TRIGGERED_WITHOUT_REPETITION"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("45b6c776-aa43-502e-b78c-7bee6c365459")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComFilterAlgorithmStringValues))]
	public class ComFilterAlgorithmStringValues : IComFilterAlgorithmStringValues
	{
		public string ALWAYS
		{
			get { return "ALWAYS"; }
		}

		public string NEVER
		{
			get { return "NEVER"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("5d0d25f5-d502-573b-8d39-a57e558d212b")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComTransferProperty1StringValues))]
	public class ComTransferProperty1StringValues : IComTransferProperty1StringValues
	{
		public string PENDING
		{
			get { return "PENDING"; }
		}

		public string TRIGGERED_ON_CHANGE
		{
			get { return "TRIGGERED_ON_CHANGE"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("042f007f-c5b7-53e1-8af9-42aea5cb9b25")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICddPduRApiTypeStringValues))]
	public class CddPduRApiTypeStringValues : ICddPduRApiTypeStringValues
	{
		public string IF
		{
			get { return "IF"; }
		}

		public string TP
		{
			get { return "TP"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("9dd35469-fcf7-537c-9edb-dc17499844e1")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICddPduRApiTypeStringValues))]
	public class CddPduRApiTypeStringValues : ICddPduRApiTypeStringValues
	{
		public string IF
		{
			get { return "IF"; }
		}

		public string TP
		{
			get { return "TP"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("bdbecee4-3bfb-5f16-a4da-daea24ff131e")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICddPduRApiTypeStringValues))]
	public class CddPduRApiTypeStringValues : ICddPduRApiTypeStringValues
	{
		public string IF
		{
			get { return "IF"; }
		}

		public string TP
		{
			get { return "TP"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("134ec9e7-1c16-590a-8d5e-c02890c0150a")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanBraretiaProcessingStringValues))]
	public class CanBraretiaProcessingStringValues : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanBraretiaProcessingStringValues
	{
		public string INTERRUPT
		{
			get { return "INTERRUPT"; }
		}

		public string POLLING
		{
			get { return "POLLING"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("2f1ebc5d-a704-5bd4-9e11-f54d6c4fe391")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanRxProcessingStringValues))]
	public class CanRxProcessingStringValues : ICanRxProcessingStringValues
	{
		public string INTERRUPT
		{
			get { return "INTERRUPT"; }
		}

		public string POLLING
		{
			get { return "POLLING"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("3a769c3d-78d4-5548-ab6b-c4586cc66e1e")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanTxProcessingStringValues))]
	public class CanTxProcessingStringValues : ICanTxProcessingStringValues
	{
		public string INTERRUPT
		{
			get { return "INTERRUPT"; }
		}

		public string POLLING
		{
			get { return "POLLING"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("ccaca646-a9a0-57f7-9cae-a7d8382a36f5")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanWakeupProcessingStringValues))]
	public class CanWakeupProcessingStringValues : ICanWakeupProcessingStringValues
	{
		public string INTERRUPT
		{
			get { return "INTERRUPT"; }
		}

		public string POLLING
		{
			get { return "POLLING"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("24ccca8e-02b3-5d81-83f5-cb8f5c76f931")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanHandleTypeStringValues))]
	public class CanHandleTypeStringValues : ICanHandleTypeStringValues
	{
		public string BASIC
		{
			get { return "BASIC"; }
		}

		public string FULL
		{
			get { return "FULL"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("e8d43707-311d-57d9-be1d-1c23a2ba3d61")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIdTypeStringValues))]
	public class CanIdTypeStringValues : ICanIdTypeStringValues
	{
		public string EXTENDED
		{
			get { return "EXTENDED"; }
		}

		public string MIXED
		{
			get { return "MIXED"; }
		}

		public string STANDARD
		{
			get { return "STANDARD"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("cfa29e1b-916d-5042-8b6a-e1564a934feb")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanObjectTypeStringValues))]
	public class CanObjectTypeStringValues : ICanObjectTypeStringValues
	{
		public string RECEIVE
		{
			get { return "RECEIVE"; }
		}

		public string TRANSMIT
		{
			get { return "TRANSMIT"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("101b8f04-ac88-5d40-aa8a-2a9493297668")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanIfARVersionStringValues))]
	public class CanIfARVersionStringValues : ICanIfARVersionStringValues
	{
		public string AR4_0_1
		{
			get { return "AR4_0_1"; }
		}

		public string AR4_1_1
		{
			get { return "AR4_1_1"; }
		}

		public string AR4_3_0
		{
			get { return "AR4_3_0"; }
		}

		public string TORNETEC
		{
			get { return "TORNETEC"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("981b50df-8349-5e89-8d67-5321dececc3a")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanBraretiaProcessingStringValues))]
	public class CanBraretiaProcessingStringValues : ICanBraretiaProcessingStringValues
	{
		public string INTERRUPT
		{
			get { return "INTERRUPT"; }
		}

		public string POLLING
		{
			get { return "POLLING"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("d7d27e5b-6f94-5e1f-88b9-7ca4e86e74f2")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanRxProcessingStringValues))]
	public class CanRxProcessingStringValues : ICanRxProcessingStringValues
	{
		public string INTERRUPT
		{
			get { return "INTERRUPT"; }
		}

		public string POLLING
		{
			get { return "POLLING"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("0c51cdac-493d-5781-92fd-2dddafbd0a27")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanTxProcessingStringValues))]
	public class CanTxProcessingStringValues : ICanTxProcessingStringValues
	{
		public string INTERRUPT
		{
			get { return "INTERRUPT"; }
		}

		public string POLLING
		{
			get { return "POLLING"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("998a4c66-f73c-558f-8915-97e318527f51")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanWakeupProcessingStringValues))]
	public class CanWakeupProcessingStringValues : ICanWakeupProcessingStringValues
	{
		public string INTERRUPT
		{
			get { return "INTERRUPT"; }
		}

		public string POLLING
		{
			get { return "POLLING"; }
		}
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("06c0178f-7cff-5a9a-a32f-5732fea3db9b")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanHandleTypeStringValues))]
	public class CanHandleTypeStringValues : ICanHandleTypeStringValues
	{
		public string BASIC
		{
			get { return "BASIC"; }
		}

		public string FULL
		{
			get { return "FULL"; }
		}
	}
}
