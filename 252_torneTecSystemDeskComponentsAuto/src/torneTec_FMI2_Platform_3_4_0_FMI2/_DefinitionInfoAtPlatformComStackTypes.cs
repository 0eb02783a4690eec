using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
	[Guid("617e7c5f-4ece-5e5c-9fab-7a7b67206f65")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtPlatformComStackTypes))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtPlatformComStackTypes : IDefinitionInfoAtPlatformComStackTypes
	{
		public IBooleanParam PlatformGenerateComStackTypes
		{
			get
			{
				return new BooleanParam("PlatformGenerateComStackTypes", "/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public IEnumerationParam PlatformComStackPduIdType
		{
			get
			{
				return new EnumerationParam("PlatformComStackPduIdType", "/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}

		public IEnumerationParam PlatformComStackPduLengthType
		{
			get
			{
				return new EnumerationParam("PlatformComStackPduLengthType", "/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduLengthType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			IGenericParam[] _tmp = {
				PlatformGenerateComStackTypes,
				PlatformComStackPduIdType,
				PlatformComStackPduLengthType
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
			IContainer[] _tmp = {
			};

			return _tmp;
		}
	}
}
