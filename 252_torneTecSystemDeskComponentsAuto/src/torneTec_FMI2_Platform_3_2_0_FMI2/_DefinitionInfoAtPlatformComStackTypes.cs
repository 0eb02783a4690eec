#pragma warning disable 108

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtPlatformComStackTypes))]
	[System.Runtime.InteropServices.Guid("c332c65d-96ef-524b-931f-66681e45c732")]
	public class _DefinitionInfoAtPlatformComStackTypes : IDefinitionInfoAtPlatformComStackTypes
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGenerateComStackTypes
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
					"PlatformGenerateComStackTypes",
					"/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes",
					"ECUC-BOOLEAN-PARAM-DEF",
					1,
					1,
					false,
					false,
					true,
					"false",
					false,
					false
					);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformComStackPduIdType
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
					"PlatformComStackPduIdType",
					"/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduIdType",
					"ECUC-ENUMERATION-PARAM-DEF",
					1,
					1,
					false,
					false,
					false,
					null,
					false
					);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformComStackPduLengthType
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
					"PlatformComStackPduLengthType",
					"/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduLengthType",
					"ECUC-ENUMERATION-PARAM-DEF",
					1,
					1,
					false,
					false,
					false,
					null,
					false
					);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				PlatformGenerateComStackTypes,
				PlatformComStackPduIdType,
				PlatformComStackPduLengthType
			};
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{};
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{};
		}

	}

}
#pragma warning restore 108
