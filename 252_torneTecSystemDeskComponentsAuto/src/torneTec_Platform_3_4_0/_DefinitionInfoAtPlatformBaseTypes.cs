using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0.IDefinitionInfoAtPlatformBaseTypes))]
	[Guid("2d2ffc14-8c4a-5b4c-ac64-423c2e0736c0")]
	public class _DefinitionInfoAtPlatformBaseTypes : IDefinitionInfoAtPlatformBaseTypes
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGeneratePlatformTypes
		{
			get
			{
				return new BooleanParam("PlatformGeneratePlatformTypes", "/torneTec/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUType
		{
			get
			{
				return new EnumerationParam("PlatformCPUType", "/torneTec/Platform/PlatformBaseTypes/PlatformCPUType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "CPU_TYPE_32", false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUBitOrder
		{
			get
			{
				return new EnumerationParam("PlatformCPUBitOrder", "/torneTec/Platform/PlatformBaseTypes/PlatformCPUBitOrder", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "LSB_FIRST", false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUByteOrder
		{
			get
			{
				return new EnumerationParam("PlatformCPUByteOrder", "/torneTec/Platform/PlatformBaseTypes/PlatformCPUByteOrder", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "LOW_BYTE_FIRST", false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer boolean
		{
			get
			{
				return new Container("boolean", "/torneTec/Platform/PlatformBaseTypes/boolean", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint8
		{
			get
			{
				return new Container("uint8", "/torneTec/Platform/PlatformBaseTypes/uint8", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint16
		{
			get
			{
				return new Container("uint16", "/torneTec/Platform/PlatformBaseTypes/uint16", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint32
		{
			get
			{
				return new Container("uint32", "/torneTec/Platform/PlatformBaseTypes/uint32", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint64
		{
			get
			{
				return new Container("uint64", "/torneTec/Platform/PlatformBaseTypes/uint64", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint8
		{
			get
			{
				return new Container("sint8", "/torneTec/Platform/PlatformBaseTypes/sint8", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint16
		{
			get
			{
				return new Container("sint16", "/torneTec/Platform/PlatformBaseTypes/sint16", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint32
		{
			get
			{
				return new Container("sint32", "/torneTec/Platform/PlatformBaseTypes/sint32", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint64
		{
			get
			{
				return new Container("sint64", "/torneTec/Platform/PlatformBaseTypes/sint64", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint8_least
		{
			get
			{
				return new Container("uint8_least", "/torneTec/Platform/PlatformBaseTypes/uint8_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint16_least
		{
			get
			{
				return new Container("uint16_least", "/torneTec/Platform/PlatformBaseTypes/uint16_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint32_least
		{
			get
			{
				return new Container("uint32_least", "/torneTec/Platform/PlatformBaseTypes/uint32_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint8_least
		{
			get
			{
				return new Container("sint8_least", "/torneTec/Platform/PlatformBaseTypes/sint8_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint16_least
		{
			get
			{
				return new Container("sint16_least", "/torneTec/Platform/PlatformBaseTypes/sint16_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint32_least
		{
			get
			{
				return new Container("sint32_least", "/torneTec/Platform/PlatformBaseTypes/sint32_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer float32
		{
			get
			{
				return new Container("float32", "/torneTec/Platform/PlatformBaseTypes/float32", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer float64
		{
			get
			{
				return new Container("float64", "/torneTec/Platform/PlatformBaseTypes/float64", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				PlatformGeneratePlatformTypes,
				PlatformCPUType,
				PlatformCPUBitOrder,
				PlatformCPUByteOrder
			};
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
			};
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
				boolean,
				uint8,
				uint16,
				uint32,
				uint64,
				sint8,
				sint16,
				sint32,
				sint64,
				uint8_least,
				uint16_least,
				uint32_least,
				sint8_least,
				sint16_least,
				sint32_least,
				float32,
				float64
			};
		}
	}
}
