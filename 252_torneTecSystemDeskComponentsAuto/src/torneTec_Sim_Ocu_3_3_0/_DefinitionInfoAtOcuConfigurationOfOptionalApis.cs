using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0
{
	/// <summary>
	/// Definition information @OcuConfigurationOfOptionalApis
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOcuConfigurationOfOptionalApis))]
	[Guid("b0eded62-9f8f-5db4-8832-696440d597c9")]
	public class _DefinitionInfoAtOcuConfigurationOfOptionalApis : IDefinitionInfoAtOcuConfigurationOfOptionalApis
	{
		/// <summary>
		/// Gets the value for parameter @OcuDeInitApi
		/// </summary>
		public IBooleanParam OcuDeInitApi
		{
			get
			{
				return new BooleanParam("OcuDeInitApi".ToString(), "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuDeInitApi".ToString(), "ECUC-BOOLEAN-PARAM-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((bool)(false)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for parameter @OcuGetCounterApi
		/// </summary>
		public IBooleanParam OcuGetCounterApi
		{
			get
			{
				return new BooleanParam("OcuGetCounterApi".ToString(), "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuGetCounterApi".ToString(), "ECUC-BOOLEAN-PARAM-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((bool)(false)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for parameter @OcuNotificationSupported
		/// </summary>
		public IBooleanParam OcuNotificationSupported
		{
			get
			{
				return new BooleanParam("OcuNotificationSupported".ToString(), "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuNotificationSupported".ToString(), "ECUC-BOOLEAN-PARAM-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((bool)(false)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for parameter @OcuSetAbsoluteThresholdApi
		/// </summary>
		public IBooleanParam OcuSetAbsoluteThresholdApi
		{
			get
			{
				return new BooleanParam("OcuSetAbsoluteThresholdApi".ToString(), "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetAbsoluteThresholdApi".ToString(), "ECUC-BOOLEAN-PARAM-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((bool)(false)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for parameter @OcuSetPinActionApi
		/// </summary>
		public IBooleanParam OcuSetPinActionApi
		{
			get
			{
				return new BooleanParam("OcuSetPinActionApi".ToString(), "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinActionApi".ToString(), "ECUC-BOOLEAN-PARAM-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((bool)(false)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for parameter @OcuSetPinStateApi
		/// </summary>
		public IBooleanParam OcuSetPinStateApi
		{
			get
			{
				return new BooleanParam("OcuSetPinStateApi".ToString(), "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinStateApi".ToString(), "ECUC-BOOLEAN-PARAM-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((bool)(false)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for parameter @OcuSetRelativeThresholdApi
		/// </summary>
		public IBooleanParam OcuSetRelativeThresholdApi
		{
			get
			{
				return new BooleanParam("OcuSetRelativeThresholdApi".ToString(), "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetRelativeThresholdApi".ToString(), "ECUC-BOOLEAN-PARAM-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), ((string)(null)), ((bool)(false)), ((bool)(false)));
			}
		}

		/// <summary>
		/// Gets the value for parameter @OcuVersionInfoApi
		/// </summary>
		public IBooleanParam OcuVersionInfoApi
		{
			get
			{
				return new BooleanParam("OcuVersionInfoApi".ToString(), "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuVersionInfoApi".ToString(), "ECUC-BOOLEAN-PARAM-DEF".ToString(), ((System.UInt32)(1)), ((System.UInt32)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "false".ToString(), ((bool)(false)), ((bool)(false)));
			}
		}

		/// <inheritdoc />
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { OcuDeInitApi, OcuGetCounterApi, OcuNotificationSupported, OcuSetAbsoluteThresholdApi, OcuSetPinActionApi, OcuSetPinStateApi, OcuSetRelativeThresholdApi, OcuVersionInfoApi };
		}

		/// <inheritdoc />
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		/// <inheritdoc />
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
