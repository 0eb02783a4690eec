using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanControllerBaudrateConfig))]
	[Guid("3d65072e-31d3-5cdf-946c-6419f571854d")]
	public class _DefinitionInfoAtCanControllerBaudrateConfig : IDefinitionInfoAtCanControllerBaudrateConfig
	{
		public IIntegerParam CanControllerBaudRate
		{
			get
			{
				return new IntegerParam("CanControllerBaudRate", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, false);
			}
		}

		public IIntegerParam CanControllerBaudRateConfigID
		{
			get
			{
				return new IntegerParam("CanControllerBaudRateConfigID", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: true, "0", 0L, false);
			}
		}

		public IIntegerParam CanControllerPropSeg
		{
			get
			{
				return new IntegerParam("CanControllerPropSeg", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, false);
			}
		}

		public IIntegerParam CanControllerSeg1
		{
			get
			{
				return new IntegerParam("CanControllerSeg1", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, false);
			}
		}

		public IIntegerParam CanControllerSeg2
		{
			get
			{
				return new IntegerParam("CanControllerSeg2", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, false);
			}
		}

		public IIntegerParam CanControllerSyncJumpWidth
		{
			get
			{
				return new IntegerParam("CanControllerSyncJumpWidth", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, false);
			}
		}

		public IContainer CanControllerFdBaudrateConfig
		{
			get
			{
				return new Container("CanControllerFdBaudrateConfig", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, isWritable: false, isPostBuildChangeable: false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[6] { CanControllerBaudRate, CanControllerBaudRateConfigID, CanControllerPropSeg, CanControllerSeg1, CanControllerSeg2, CanControllerSyncJumpWidth };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[1] { CanControllerFdBaudrateConfig };
		}
	}
}
