namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

	/// <summary />
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("2f8e0a37-e630-518d-bb93-f73c743bdb59")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtPlatformComStackTypes))]
	[ComVisible(true)]
	public class _DefinitionInfoAtPlatformComStackTypes : IDefinitionInfoAtPlatformComStackTypes
	{
		/// <summary />
		public IBooleanParam PlatformGenerateComStackTypes {
			get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformGenerateComStackTypes", "/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		/// <summary />
		public IEnumerationParam PlatformComStackPduIdType {
			get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PlatformComStackPduIdType", "/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
		}

		/// <summary />
		public IEnumerationParam PlatformComStackPduLengthType {
			get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PlatformComStackPduLengthType", "/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduLengthType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
		}

		/// <summary />
		public IGenericParam[] GetParameters()
		{
			IGenericParam[] parameters = new IGenericParam[3];
			parameters[0] = PlatformGenerateComStackTypes;
			parameters[1] = PlatformComStackPduIdType;
			parameters[2] = PlatformComStackPduLengthType;
			return parameters;
		}

		/// <summary />
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		/// <summary />
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
