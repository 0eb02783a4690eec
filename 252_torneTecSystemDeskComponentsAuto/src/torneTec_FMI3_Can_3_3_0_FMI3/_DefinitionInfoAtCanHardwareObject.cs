using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanHardwareObject))]
	[Guid("9cd8b8af-3e1e-58d2-947d-a7dc2447ae5e")]
	public class _DefinitionInfoAtCanHardwareObject : IDefinitionInfoAtCanHardwareObject
	{
		public IIntegerParam CanFdPaddingValue
		{
			get
			{
				return new IntegerParam("CanFdPaddingValue", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: true, "0", 0L, false);
			}
		}

		public IIntegerParam CanHwObjectCount
		{
			get
			{
				return new IntegerParam("CanHwObjectCount", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: true, "1", 1L, false);
			}
		}

		public IIntegerParam CanObjectId
		{
			get
			{
				return new IntegerParam("CanObjectId", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectId", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, 0L, true);
			}
		}

		public IBooleanParam CanTriggerTransmitEnable
		{
			get
			{
				return new BooleanParam("CanTriggerTransmitEnable", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", "ECUC-BOOLEAN-PARAM-DEF", 0u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: true, "false", false, false);
			}
		}

		public IEnumerationParam CanHandleType
		{
			get
			{
				return new EnumerationParam("CanHandleType", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHandleType", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, false);
			}
		}

		public IEnumerationParam CanIdType
		{
			get
			{
				return new EnumerationParam("CanIdType", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, false);
			}
		}

		public IEnumerationParam CanObjectType
		{
			get
			{
				return new EnumerationParam("CanObjectType", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectType", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, isUseDefaultValue: false, null, false);
			}
		}

		public IInternalRef CanControllerRef
		{
			get
			{
				return new InternalRef("CanControllerRef", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "ECUC-REFERENCE-DEF", 1u, 1u, isWritable: false, isPostBuildChangeable: false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
			}
		}

		public IInternalRef CanMainFunctionRWPeriodRef
		{
			get
			{
				return new InternalRef("CanMainFunctionRWPeriodRef", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "ECUC-REFERENCE-DEF", 0u, 1u, isWritable: false, isPostBuildChangeable: false, "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods");
			}
		}

		public IContainer CanHwFilter
		{
			get
			{
				return new Container("CanHwFilter", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, isWritable: true, isPostBuildChangeable: false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[7]
			{
		CanFdPaddingValue,
		CanHwObjectCount,
		CanObjectId,
		CanTriggerTransmitEnable,
		CanHandleType,
		CanIdType,
		CanObjectType
			};
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[2] { CanControllerRef, CanMainFunctionRWPeriodRef };
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[1] { CanHwFilter };
		}
	}
}
