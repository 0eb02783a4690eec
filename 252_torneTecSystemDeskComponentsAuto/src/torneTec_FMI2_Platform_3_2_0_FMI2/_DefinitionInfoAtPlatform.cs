#pragma warning disable 108

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtPlatform))]
	[System.Runtime.InteropServices.Guid("36a75d3e-2237-59d3-a796-149abbe5e664")]
	public class _DefinitionInfoAtPlatform : IDefinitionInfoAtPlatform
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformComStackTypes
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
					"PlatformComStackTypes",
					"/torneTec_FMI2/Platform/PlatformComStackTypes",
					"ECUC-PARAM-CONF-CONTAINER-DEF",
					1,
					1,
					false,
					false
					);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformBaseTypes
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
					"PlatformBaseTypes",
					"/torneTec_FMI2/Platform/PlatformBaseTypes",
					"ECUC-PARAM-CONF-CONTAINER-DEF",
					1,
					1,
					false,
					false
					);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformStandardTypes
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
					"PlatformStandardTypes",
					"/torneTec_FMI2/Platform/PlatformStandardTypes",
					"ECUC-PARAM-CONF-CONTAINER-DEF",
					1,
					1,
					false,
					false
					);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformCompilerAbstraction
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
					"PlatformCompilerAbstraction",
					"/torneTec_FMI2/Platform/PlatformCompilerAbstraction",
					"ECUC-PARAM-CONF-CONTAINER-DEF",
					1,
					1,
					false,
					false
					);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{};
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{};
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
				PlatformComStackTypes,
				PlatformBaseTypes,
				PlatformStandardTypes,
				PlatformCompilerAbstraction
			};
		}

	}

}
#pragma warning restore 108
