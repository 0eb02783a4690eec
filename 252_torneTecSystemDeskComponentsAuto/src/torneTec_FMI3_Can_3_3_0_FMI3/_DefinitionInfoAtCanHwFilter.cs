using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanHwFilter))]
	[Guid("cd84b901-2d6b-54cb-873c-04bf289439b2")]
	public class _DefinitionInfoAtCanHwFilter : IDefinitionInfoAtCanHwFilter
	{
		public IIntegerParam CanHwFilterCode
		{
			get
			{
				return new IntegerParam("CanHwFilterCode", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, false);
			}
		}

		public IIntegerParam CanHwFilterMask
		{
			get
			{
				return new IntegerParam("CanHwFilterMask", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[2] { CanHwFilterCode, CanHwFilterMask };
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
