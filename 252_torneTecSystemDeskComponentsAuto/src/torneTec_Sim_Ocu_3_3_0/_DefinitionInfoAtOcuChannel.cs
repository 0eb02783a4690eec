using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0
{
	/// <summary>
	/// Definition information @OcuChannel
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOcuChannel))]
	[Guid("9a5f273e-3855-581e-8559-d09fc2bab9eb")]
	public class _DefinitionInfoAtOcuChannel : IDefinitionInfoAtOcuChannel
	{
		/// <summary>
		/// Gets the value for parameter @OcuChannelId
		/// </summary>
		public IIntegerParam OcuChannelId
		{
			get
			{
				return new IntegerParam("OcuChannelId".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelId".ToString(), "ECUC-INTEGER-PARAM-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((System.Int64)(0)), ((bool)(true)));
			}
		}

		/// <summary>
		/// Gets the value for parameter @OcuChannelTickDuration
		/// </summary>
		public IIntegerParam OcuChannelTickDuration
		{
			get
			{
				return new IntegerParam("OcuChannelTickDuration".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelTickDuration".ToString(), "ECUC-INTEGER-PARAM-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((System.Int64)(0)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for parameter @OcuDefaultThreshold
		/// </summary>
		public IIntegerParam OcuDefaultThreshold
		{
			get
			{
				return new IntegerParam("OcuDefaultThreshold".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuDefaultThreshold".ToString(), "ECUC-INTEGER-PARAM-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((System.Int64)(0)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for parameter @OcuMaxCounterValue
		/// </summary>
		public IIntegerParam OcuMaxCounterValue
		{
			get
			{
				return new IntegerParam("OcuMaxCounterValue".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuMaxCounterValue".ToString(), "ECUC-INTEGER-PARAM-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((System.Int64)(0)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for parameter @OcuOutputPinUsed
		/// </summary>
		public IBooleanParam OcuOutputPinUsed
		{
			get
			{
				return new BooleanParam("OcuOutputPinUsed".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinUsed".ToString(), "ECUC-BOOLEAN-PARAM-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((bool)(false)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for parameter @OcuOutputPinDefaultState
		/// </summary>
		public IEnumerationParam OcuOutputPinDefaultState
		{
			get
			{
				return new EnumerationParam("OcuOutputPinDefaultState".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState".ToString(), "ECUC-ENUMERATION-PARAM-DEF".ToString(), ((System.UInt32)(0)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for parameter @OcuNotification
		/// </summary>
		public IFunctionNameParam OcuNotification
		{
			get
			{
				return new StringParam("OcuNotification".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification".ToString(), "ECUC-FUNCTION-NAME-DEF".ToString(), ((System.UInt32)(0)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for parameter @OcuHWTriggeredDMACallbackFcnName
		/// </summary>
		public IFunctionNameParam OcuHWTriggeredDMACallbackFcnName
		{
			get
			{
				return new StringParam("OcuHWTriggeredDMACallbackFcnName".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName".ToString(), "ECUC-FUNCTION-NAME-DEF".ToString(), ((System.UInt32)(0)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for reference @OcuHardwareTriggeredAdcRef
		/// </summary>
		public IInternalRef OcuHardwareTriggeredAdcRef
		{
			get
			{
				return new InternalRef("OcuHardwareTriggeredAdcRef".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef".ToString(), "ECUC-REFERENCE-DEF".ToString(), ((System.UInt32)(0)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), "/torneTec_Sim/Shu/ShuConfigSet/ShuChannel".ToString());
			}
		}

		/// <summary>
		/// Gets the value for reference @OcuOutputPinDapRef
		/// </summary>
		public IInternalRef OcuOutputPinDapRef
		{
			get
			{
				return new InternalRef("OcuOutputPinDapRef".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef".ToString(), "ECUC-REFERENCE-DEF".ToString(), ((System.UInt32)(0)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal".ToString());
			}
		}

		/// <summary>
		/// Gets the value for reference @OcuCurrentTriggerTimeDapRef
		/// </summary>
		public IInternalRef OcuCurrentTriggerTimeDapRef
		{
			get
			{
				return new InternalRef("OcuCurrentTriggerTimeDapRef".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef".ToString(), "ECUC-REFERENCE-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal".ToString());
			}
		}

		/// <summary>
		/// Gets the value for reference @OcuChannelEcucPartitionRef
		/// </summary>
		public IInternalRef OcuChannelEcucPartitionRef
		{
			get
			{
				return new InternalRef("OcuChannelEcucPartitionRef".ToString(), "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelEcucPartitionRef".ToString(), "ECUC-REFERENCE-DEF".ToString(), ((System.UInt32)(0)), ((System.UInt32)(uint.MaxValue)), ((bool)(true)), ((bool)(false)), "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition".ToString());
			}
		}

		/// <inheritdoc />
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { OcuChannelId, OcuChannelTickDuration, OcuDefaultThreshold, OcuMaxCounterValue, OcuOutputPinUsed, OcuOutputPinDefaultState, OcuNotification, OcuHWTriggeredDMACallbackFcnName };
		}

		/// <inheritdoc />
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { OcuHardwareTriggeredAdcRef, OcuOutputPinDapRef, OcuCurrentTriggerTimeDapRef, OcuChannelEcucPartitionRef };
		}

		/// <inheritdoc />
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
