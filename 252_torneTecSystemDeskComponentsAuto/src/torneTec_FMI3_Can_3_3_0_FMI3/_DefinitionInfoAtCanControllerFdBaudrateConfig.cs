using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanControllerFdBaudrateConfig))]
	[Guid("63e1ce30-2d25-51ec-bcf3-40fdb4d5f17a")]
	public class _DefinitionInfoAtCanControllerFdBaudrateConfig : IDefinitionInfoAtCanControllerFdBaudrateConfig
	{
		public IIntegerParam CanControllerFdBaudRate
		{
			get
			{
				return new IntegerParam("CanControllerFdBaudRate", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, false);
			}
		}

		public IIntegerParam CanControllerPropSeg
		{
			get
			{
				return new IntegerParam("CanControllerPropSeg", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, false);
			}
		}

		public IIntegerParam CanControllerSeg1
		{
			get
			{
				return new IntegerParam("CanControllerSeg1", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, false);
			}
		}

		public IIntegerParam CanControllerSeg2
		{
			get
			{
				return new IntegerParam("CanControllerSeg2", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, false);
			}
		}

		public IIntegerParam CanControllerSyncJumpWidth
		{
			get
			{
				return new IntegerParam("CanControllerSyncJumpWidth", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, false);
			}
		}

		public IIntegerParam CanControllerTrcvDelayCompensationOffset
		{
			get
			{
				return new IntegerParam("CanControllerTrcvDelayCompensationOffset", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, false);
			}
		}

		public IBooleanParam CanControllerTxBitRateSwitch
		{
			get
			{
				return new BooleanParam("CanControllerTxBitRateSwitch", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: true, "true", true, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[7]
			{
		CanControllerFdBaudRate,
		CanControllerPropSeg,
		CanControllerSeg1,
		CanControllerSeg2,
		CanControllerSyncJumpWidth,
		CanControllerTrcvDelayCompensationOffset,
		CanControllerTxBitRateSwitch
			};
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
