using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
	[Guid("362c7da9-dc1e-5fd6-a5a6-858bf21f09b3")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtPlatform))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtPlatform : IDefinitionInfoAtPlatform
	{
		public IContainer PlatformComStackTypes
		{
			get
			{
				return new Container("PlatformComStackTypes", "/torneTec_FMI2/Platform/PlatformComStackTypes", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		public IContainer PlatformBaseTypes
		{
			get
			{
				return new Container("PlatformBaseTypes", "/torneTec_FMI2/Platform/PlatformBaseTypes", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		public IContainer PlatformStandardTypes
		{
			get
			{
				return new Container("PlatformStandardTypes", "/torneTec_FMI2/Platform/PlatformStandardTypes", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		public IContainer PlatformCompilerAbstraction
		{
			get
			{
				return new Container("PlatformCompilerAbstraction", "/torneTec_FMI2/Platform/PlatformCompilerAbstraction", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			IGenericParam[] _tmp = {
			};

			return _tmp;
		}

		public IGenericRef[] GetReferences()
		{
			IGenericRef[] _tmp = {
			};

			return _tmp;
		}

		public IContainer[] GetContainers()
		{
			IContainer[] _result = {
				PlatformComStackTypes,
				PlatformBaseTypes,
				PlatformStandardTypes,
				PlatformCompilerAbstraction
			};

			return _result;
		}
	}
}
