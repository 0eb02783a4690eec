namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

	/// <summary />
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("755c9d1d-8ccd-53aa-9d01-572dceb1debc")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtPlatform))]
	[ComVisible(true)]
	public class _DefinitionInfoAtPlatform : IDefinitionInfoAtPlatform
	{
		/// <summary />
		public IContainer PlatformComStackTypes
		{
			get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformComStackTypes", "/torneTec_FMI3/Platform/PlatformComStackTypes", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
		}

		/// <summary />
		public IContainer PlatformBaseTypes
		{
			get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformBaseTypes", "/torneTec_FMI3/Platform/PlatformBaseTypes", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
		}

		/// <summary />
		public IContainer PlatformStandardTypes
		{
			get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformStandardTypes", "/torneTec_FMI3/Platform/PlatformStandardTypes", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
		}

		/// <summary />
		public IContainer PlatformCompilerAbstraction
		{
			get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformCompilerAbstraction", "/torneTec_FMI3/Platform/PlatformCompilerAbstraction", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
		}

		/// <summary />
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}

		/// <summary />
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		/// <summary />
		public IContainer[] GetContainers()
		{
			IContainer[] containers = new IContainer[4];
			containers[0] = PlatformComStackTypes;
			containers[1] = PlatformBaseTypes;
			containers[2] = PlatformStandardTypes;
			containers[3] = PlatformCompilerAbstraction;
			return containers;
		}
	}
}
