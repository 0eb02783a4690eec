using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanController))]
	[Guid("672cf761-2cb1-551c-b28d-32d81ffdf9f2")]
	public class _DefinitionInfoAtCanController : IDefinitionInfoAtCanController
	{
		public IIntegerParam CanControllerBaseAddress
		{
			get
			{
				return new IntegerParam("CanControllerBaseAddress", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaseAddress", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, false);
			}
		}

		public IIntegerParam CanControllerId
		{
			get
			{
				return new IntegerParam("CanControllerId", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerId", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, true);
			}
		}

		public IIntegerParam CanIfAbstractControllerId
		{
			get
			{
				return new IntegerParam("CanIfAbstractControllerId", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, false);
			}
		}

		public IBooleanParam CanControllerActivation
		{
			get
			{
				return new BooleanParam("CanControllerActivation", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerActivation", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, false, false);
			}
		}

		public IBooleanParam CanWakeupFunctionalityAPI
		{
			get
			{
				return new BooleanParam("CanWakeupFunctionalityAPI", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: true, "false", false, false);
			}
		}

		public IBooleanParam CanWakeupSupport
		{
			get
			{
				return new BooleanParam("CanWakeupSupport", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSupport", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, false, false);
			}
		}

		public IBooleanParam CanSetExtendedCanFrameIdFlag
		{
			get
			{
				return new BooleanParam("CanSetExtendedCanFrameIdFlag", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag", "ECUC-BOOLEAN-PARAM-DEF", 0u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: true, "false", false, false);
			}
		}

		public IBooleanParam CanSetCanFdFrameIdFlag
		{
			get
			{
				return new BooleanParam("CanSetCanFdFrameIdFlag", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag", "ECUC-BOOLEAN-PARAM-DEF", 0u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: true, "false", false, false);
			}
		}

		public IEnumerationParam CanBraretiaProcessing
		{
			get
			{
				return new EnumerationParam("CanBraretiaProcessing", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanBraretiaProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, false);
			}
		}

		public IEnumerationParam CanRxProcessing
		{
			get
			{
				return new EnumerationParam("CanRxProcessing", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanRxProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, false);
			}
		}

		public IEnumerationParam CanTxProcessing
		{
			get
			{
				return new EnumerationParam("CanTxProcessing", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanTxProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, false);
			}
		}

		public IEnumerationParam CanWakeupProcessing
		{
			get
			{
				return new EnumerationParam("CanWakeupProcessing", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, false);
			}
		}

		public IInternalRef CanControllerDefaultBaudrate
		{
			get
			{
				return new InternalRef("CanControllerDefaultBaudrate", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", "ECUC-REFERENCE-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig");
			}
		}

		public IInternalRef CanCpuClockRef
		{
			get
			{
				return new InternalRef("CanCpuClockRef", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef", "ECUC-REFERENCE-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
			}
		}

		public IInternalRef CanWakeupSourceRef
		{
			get
			{
				return new InternalRef("CanWakeupSourceRef", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef", "ECUC-REFERENCE-DEF", 0u, 1u, isWritable: false, isPostBuildChangeable: false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
			}
		}

		public IContainer CanControllerBaudrateConfig
		{
			get
			{
				return new Container("CanControllerBaudrateConfig", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, isWritable: true, isPostBuildChangeable: false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[12]
			{
		CanControllerBaseAddress,
		CanControllerId,
		CanIfAbstractControllerId,
		CanControllerActivation,
		CanWakeupFunctionalityAPI,
		CanWakeupSupport,
		CanSetExtendedCanFrameIdFlag,
		CanSetCanFdFrameIdFlag,
		CanBraretiaProcessing,
		CanRxProcessing,
		CanTxProcessing,
		CanWakeupProcessing
			};
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[3]
			{
		CanControllerDefaultBaudrate,
		CanCpuClockRef,
		CanWakeupSourceRef
			};
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[1] { CanControllerBaudrateConfig };
		}
	}
}
