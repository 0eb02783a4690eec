using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.LocalApi;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using IContainer = torneTec.SystemDesk.Components.AutomationFacade.LocalApi.IContainer;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtsint16))]
	[Guid("3c4f9fa9-587f-5e19-a559-61ea4efc1093")]
	public class _DefinitionInfoAtsint16 : IDefinitionInfoAtsint16
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
							"PlatformTypeAtomicAccess",
							"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess",
							"ECUC-BOOLEAN-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"true",
							true, 
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeNativeDeclaration",
							"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration",
							"ECUC-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"signed short int",
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeDescription",
							"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription",
							"ECUC-MULTILINE-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"This standard AUTOSAR type shall be of 16 bit signed.",
							false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { PlatformTypeAtomicAccess, 
							 PlatformTypeNativeDeclaration, 
							 PlatformTypeDescription };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]  GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]  GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
		}
		
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtsint32))]
	[Guid("1742528d-45f1-5bc7-bdac-affa99727dd4")]
	public class _DefinitionInfoAtsint32 : IDefinitionInfoAtsint32
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
							"PlatformTypeAtomicAccess",
							"/torneTec/Platform/PlatformBaseTypes/sint32/PlatformTypeAtomicAccess",
							"ECUC-BOOLEAN-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"true",
							true, 
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeNativeDeclaration",
							"/torneTec/Platform/PlatformBaseTypes/sint32/PlatformTypeNativeDeclaration",
							"ECUC-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"signed int",
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeDescription",
							"/torneTec/Platform/PlatformBaseTypes/sint32/PlatformTypeDescription",
							"ECUC-MULTILINE-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"This standard AUTOSAR type shall be of 32 bit signed.",
							false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { PlatformTypeAtomicAccess, 
							 PlatformTypeNativeDeclaration, 
							 PlatformTypeDescription };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]  GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]  GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
		}
		
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtsint64))]
	[Guid("fd7364ff-ce45-5471-8e61-bb81dae78fc7")]
	public class _DefinitionInfoAtsint64 : IDefinitionInfoAtsint64
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
							"PlatformTypeAtomicAccess",
							"/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess",
							"ECUC-BOOLEAN-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"false",
							false, 
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeNativeDeclaration",
							"/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration",
							"ECUC-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"signed long long int",
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeDescription",
							"/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription",
							"ECUC-MULTILINE-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"This standard AUTOSAR type shall be of 64 bit signed.",
							false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { PlatformTypeAtomicAccess, 
							 PlatformTypeNativeDeclaration, 
							 PlatformTypeDescription };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]  GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]  GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
		}
		
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtuint8_least))]
	[Guid("400903b8-904d-5c85-bc00-b6a49cb66269")]
	public class _DefinitionInfoAtuint8_least : IDefinitionInfoAtuint8_least
	{

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
							"PlatformTypeAtomicAccess",
							"/torneTec/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess",
							"ECUC-BOOLEAN-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"true",
							true, 
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeNativeDeclaration",
							"/torneTec/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration",
							"ECUC-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"unsigned char",
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeDescription",
							"/torneTec/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription",
							"ECUC-MULTILINE-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"This standard AUTOSAR type shall be at least 8 bit unsigned.",
							false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { PlatformTypeAtomicAccess, 
							 PlatformTypeNativeDeclaration, 
							 PlatformTypeDescription };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]  GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]  GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
		}
		
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtuint16_least))]
	[Guid("43e14810-d11e-5ea7-83f2-8a0ca6c7e08c")]
	public class _DefinitionInfoAtuint16_least : IDefinitionInfoAtuint16_least
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
							"PlatformTypeAtomicAccess",
							"/torneTec/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess",
							"ECUC-BOOLEAN-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"true",
							true, 
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeNativeDeclaration",
							"/torneTec/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration",
							"ECUC-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"unsigned short int",
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeDescription",
							"/torneTec/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription",
							"ECUC-MULTILINE-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"This standard AUTOSAR type shall be at least 16 bit unsigned.",
							false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { PlatformTypeAtomicAccess, 
							 PlatformTypeNativeDeclaration, 
							 PlatformTypeDescription };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]  GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]  GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
		}
		
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtuint32_least))]
	[Guid("01d0d931-e2bb-5037-a361-4d5165221049")]
	public class _DefinitionInfoAtuint32_least : IDefinitionInfoAtuint32_least
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
							"PlatformTypeAtomicAccess",
							"/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess",
							"ECUC-BOOLEAN-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"true",
							true, 
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeNativeDeclaration",
							"/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration",
							"ECUC-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"unsigned int",
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeDescription",
							"/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription",
							"ECUC-MULTILINE-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"This standard AUTOSAR type shall be at least 32 bit unsigned.",
							false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { PlatformTypeAtomicAccess, 
							 PlatformTypeNativeDeclaration, 
							 PlatformTypeDescription };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]  GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]  GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
		}
		
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtsint8_least))]
	[Guid("fbf45a7f-f253-5208-b532-787126df8d5f")]
	public class _DefinitionInfoAtsint8_least : IDefinitionInfoAtsint8_least
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
							"PlatformTypeAtomicAccess",
							"/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess",
							"ECUC-BOOLEAN-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"true",
							true, 
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeNativeDeclaration",
							"/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration",
							"ECUC-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"signed char",
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeDescription",
							"/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription",
							"ECUC-MULTILINE-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"This standard AUTOSAR type shall be at least 8 bit signed.",
							false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { PlatformTypeAtomicAccess, 
							 PlatformTypeNativeDeclaration, 
							 PlatformTypeDescription };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]  GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]  GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
		}
		
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtsint16_least))]
	[Guid("ae215bd6-57c5-5cec-800a-d97fe5f1513d")]
	public class _DefinitionInfoAtsint16_least : IDefinitionInfoAtsint16_least
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
							"PlatformTypeAtomicAccess",
							"/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess",
							"ECUC-BOOLEAN-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"true",
							true, 
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeNativeDeclaration",
							"/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration",
							"ECUC-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"signed short int",
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeDescription",
							"/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription",
							"ECUC-MULTILINE-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"This standard AUTOSAR type shall be at least 16 bit signed.",
							false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { PlatformTypeAtomicAccess, 
							 PlatformTypeNativeDeclaration, 
							 PlatformTypeDescription };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]  GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]  GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
		}
		
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtsint32_least))]
	[Guid("a03b44a2-568d-52dc-80a8-6711c7ad2656")]
	public class _DefinitionInfoAtsint32_least : IDefinitionInfoAtsint32_least
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
							"PlatformTypeAtomicAccess",
							"/torneTec/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess",
							"ECUC-BOOLEAN-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"true",
							true, 
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeNativeDeclaration",
							"/torneTec/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration",
							"ECUC-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"signed int",
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeDescription",
							"/torneTec/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription",
							"ECUC-MULTILINE-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"This standard AUTOSAR type shall be at least 32 bit signed.",
							false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { PlatformTypeAtomicAccess, 
							 PlatformTypeNativeDeclaration, 
							 PlatformTypeDescription };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]  GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]  GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
		}
		
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtfloat32))]
	[Guid("4016f484-9b42-5840-9079-fd1e3a74a726")]
	public class _DefinitionInfoAtfloat32 : IDefinitionInfoAtfloat32
	{

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
							"PlatformTypeAtomicAccess",
							"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess",
							"ECUC-BOOLEAN-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"false",
							false, 
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeNativeDeclaration",
							"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration",
							"ECUC-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"float",
							false);
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
							"PlatformTypeDescription",
							"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeDescription",
							"ECUC-MULTILINE-STRING-PARAM-DEF",
							0x1,
							0x1,
							false,
							false,
							true,
							"This standard AUTOSAR type shall follow the 32-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary32\".",
							false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { PlatformTypeAtomicAccess, 
							 PlatformTypeNativeDeclaration, 
							 PlatformTypeDescription };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]  GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]  GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
		}
		
	}
}
