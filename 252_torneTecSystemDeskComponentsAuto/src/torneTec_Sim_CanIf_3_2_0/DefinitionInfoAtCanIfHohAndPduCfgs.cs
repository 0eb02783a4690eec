using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanIfBufferCfg))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("8687642d-15e5-55b8-8d0e-c733583c67ff")]
	[ComVisible(true)]
	public class _DefinitionInfoAtCanIfBufferCfg : IDefinitionInfoAtCanIfBufferCfg
	{
		public DefinitionInformation.IIntegerParam CanIfBufferSize => new DefinitionInformation.Implementation.IntegerParam("CanIfBufferSize", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferSize", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: true, "0", 0L);

		public DefinitionInformation.IInternalRef CanIfBufferHthRef => new DefinitionInformation.Implementation.InternalRef("CanIfBufferHthRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferHthRef", "ECUC-REFERENCE-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, "/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg");


		public DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new DefinitionInformation.IGenericParam[1] { CanIfBufferSize };
		}

		public DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new DefinitionInformation.IGenericRef[1] { CanIfBufferHthRef };
		}

		public DefinitionInformation.IContainer[] GetContainers()
		{
			return new DefinitionInformation.IContainer[0];
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanIfInitHohCfg))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("91a05e57-11bb-5231-b4aa-65b1df9c7463")]
	[ComVisible(true)]
	public class _DefinitionInfoAtCanIfInitHohCfg : IDefinitionInfoAtCanIfInitHohCfg
	{
		public DefinitionInformation.IContainer CanIfHrhCfg => new DefinitionInformation.Implementation.Container("CanIfHrhCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, isMultiplicityConfigClass: true, typeChecked: false);

		public DefinitionInformation.IContainer CanIfHthCfg => new DefinitionInformation.Implementation.Container("CanIfHthCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, isMultiplicityConfigClass: true, typeChecked: false);


		public DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new DefinitionInformation.IGenericParam[0];
		}

		public DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new DefinitionInformation.IGenericRef[0];
		}

		public DefinitionInformation.IContainer[] GetContainers()
		{
			return new DefinitionInformation.IContainer[2] { CanIfHrhCfg, CanIfHthCfg };
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanIfHrhCfg))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("8d9ad13e-9935-5d51-a69b-a4598a4f0cfc")]
	[ComVisible(true)]
	public class _DefinitionInfoAtCanIfHrhCfg : IDefinitionInfoAtCanIfHrhCfg
	{
		public DefinitionInformation.IBooleanParam CanIfHrhSoftwareFilter => new DefinitionInformation.Implementation.BooleanParam("CanIfHrhSoftwareFilter", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhSoftwareFilter", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: true, "true", @default: true);

		public DefinitionInformation.IInternalRef CanIfHrhCanCtrlIdRef => new DefinitionInformation.Implementation.InternalRef("CanIfHrhCanCtrlIdRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhCanCtrlIdRef", "ECUC-REFERENCE-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, "/AUTOSAR/EcucDefs/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg");

		public DefinitionInformation.ISymbolicNameRef CanIfHrhIdSymRef => new DefinitionInformation.Implementation.SymbolicNameRef("CanIfHrhIdSymRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhIdSymRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject");

		public DefinitionInformation.IContainer CanIfHrhRangeCfg => new DefinitionInformation.Implementation.Container("CanIfHrhRangeCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, isMultiplicityConfigClass: true, typeChecked: false);


		public DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new DefinitionInformation.IGenericParam[1] { CanIfHrhSoftwareFilter };
		}

		public DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new DefinitionInformation.IGenericRef[2] { CanIfHrhCanCtrlIdRef, CanIfHrhIdSymRef };
		}

		public DefinitionInformation.IContainer[] GetContainers()
		{
			return new DefinitionInformation.IContainer[1] { CanIfHrhRangeCfg };
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanIfHrhRangeCfg))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("de855497-537f-57ea-ad96-669d89ff6667")]
	[ComVisible(true)]
	public class _DefinitionInfoAtCanIfHrhRangeCfg : IDefinitionInfoAtCanIfHrhRangeCfg
	{
		public DefinitionInformation.IIntegerParam CanIfHrhRangeBaseId => new DefinitionInformation.Implementation.IntegerParam("CanIfHrhRangeBaseId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: false);

		public DefinitionInformation.IIntegerParam CanIfHrhRangeMask => new DefinitionInformation.Implementation.IntegerParam("CanIfHrhRangeMask", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: false);

		public DefinitionInformation.IIntegerParam CanIfHrhRangeRxPduLowerCanId => new DefinitionInformation.Implementation.IntegerParam("CanIfHrhRangeRxPduLowerCanId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: false);

		public DefinitionInformation.IIntegerParam CanIfHrhRangeRxPduUpperCanId => new DefinitionInformation.Implementation.IntegerParam("CanIfHrhRangeRxPduUpperCanId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: false);

		public DefinitionInformation.IEnumerationParam CanIfHrhRangeRxPduRangeCanIdType => new DefinitionInformation.Implementation.EnumerationParam("CanIfHrhRangeRxPduRangeCanIdType", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduRangeCanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: false);


		public DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new DefinitionInformation.IGenericParam[5] { CanIfHrhRangeBaseId, CanIfHrhRangeMask, CanIfHrhRangeRxPduLowerCanId, CanIfHrhRangeRxPduUpperCanId, CanIfHrhRangeRxPduRangeCanIdType };
		}

		public DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new DefinitionInformation.IGenericRef[0];
		}

		public DefinitionInformation.IContainer[] GetContainers()
		{
			return new DefinitionInformation.IContainer[0];
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanIfHthCfg))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("aa031337-4726-5db6-9bf4-7099a4a5cfad")]
	[ComVisible(true)]
	public class _DefinitionInfoAtCanIfHthCfg : IDefinitionInfoAtCanIfHthCfg
	{
		public DefinitionInformation.IInternalRef CanIfHthCanCtrlIdRef => new DefinitionInformation.Implementation.InternalRef("CanIfHthCanCtrlIdRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg/CanIfHthCanCtrlIdRef", "ECUC-REFERENCE-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, "/AUTOSAR/EcucDefs/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg");

		public DefinitionInformation.ISymbolicNameRef CanIfHthIdSymRef => new DefinitionInformation.Implementation.SymbolicNameRef("CanIfHthIdSymRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg/CanIfHthIdSymRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject");


		public DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new DefinitionInformation.IGenericParam[0];
		}

		public DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new DefinitionInformation.IGenericRef[2] { CanIfHthCanCtrlIdRef, CanIfHthIdSymRef };
		}

		public DefinitionInformation.IContainer[] GetContainers()
		{
			return new DefinitionInformation.IContainer[0];
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanIfRxPduCfg))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("6dfaba4c-67eb-5aee-8e49-2daf24a6ef62")]
	[ComVisible(true)]
	public class _DefinitionInfoAtCanIfRxPduCfg : IDefinitionInfoAtCanIfRxPduCfg
	{
		public DefinitionInformation.IIntegerParam CanIfRxPduCanId => new DefinitionInformation.Implementation.IntegerParam("CanIfRxPduCanId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: false);

		public DefinitionInformation.IIntegerParam CanIfRxPduCanIdMask => new DefinitionInformation.Implementation.IntegerParam("CanIfRxPduCanIdMask", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: true, "536870911", 536870911L);

		public DefinitionInformation.IIntegerParam CanIfRxPduDataLength => new DefinitionInformation.Implementation.IntegerParam("CanIfRxPduDataLength", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduDataLength", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: false);

		public DefinitionInformation.IIntegerParam CanIfRxPduId => new DefinitionInformation.Implementation.IntegerParam("CanIfRxPduId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduId", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: false, null, 0L, isInListHeaders: true);

		public DefinitionInformation.IBooleanParam CanIfRxPduReadData => new DefinitionInformation.Implementation.BooleanParam("CanIfRxPduReadData", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadData", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: true, "false");

		public DefinitionInformation.IBooleanParam CanIfRxPduReadNotifyStatus => new DefinitionInformation.Implementation.BooleanParam("CanIfRxPduReadNotifyStatus", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadNotifyStatus", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: true, "false");

		public DefinitionInformation.IStringParam CanIfTargetPduName => new DefinitionInformation.Implementation.StringParam("CanIfTargetPduName", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName", "ECUC-STRING-PARAM-DEF", 0u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: false);

		public DefinitionInformation.IEnumerationParam CanIfRxPduCanIdType => new DefinitionInformation.Implementation.EnumerationParam("CanIfRxPduCanIdType", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: false);

		public DefinitionInformation.IEnumerationParam CanIfRxPduUserRxIndicationUL => new DefinitionInformation.Implementation.EnumerationParam("CanIfRxPduUserRxIndicationUL", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 0u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: false);

		public DefinitionInformation.IFunctionNameParam CanIfRxPduUserRxIndicationName => new DefinitionInformation.Implementation.StringParam("CanIfRxPduUserRxIndicationName", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName", "ECUC-FUNCTION-NAME-DEF", 0u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: false);

		public DefinitionInformation.IInternalRef CanIfRxPduHrhIdRef => new DefinitionInformation.Implementation.InternalRef("CanIfRxPduHrhIdRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef", "ECUC-REFERENCE-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, "/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg");

		public DefinitionInformation.IInternalRef CanIfRxPduRef => new DefinitionInformation.Implementation.InternalRef("CanIfRxPduRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef", "ECUC-REFERENCE-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");

		public DefinitionInformation.IContainer CanIfRxPduCanIdRange => new DefinitionInformation.Implementation.Container("CanIfRxPduCanIdRange", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, isMultiplicityConfigClass: false, typeChecked: false);


		public DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new DefinitionInformation.IGenericParam[10] { CanIfRxPduCanId, CanIfRxPduCanIdMask, CanIfRxPduDataLength, CanIfRxPduId, CanIfRxPduReadData, CanIfRxPduReadNotifyStatus, CanIfTargetPduName, CanIfRxPduCanIdType, CanIfRxPduUserRxIndicationUL, CanIfRxPduUserRxIndicationName };
		}

		public DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new DefinitionInformation.IGenericRef[2] { CanIfRxPduHrhIdRef, CanIfRxPduRef };
		}

		public DefinitionInformation.IContainer[] GetContainers()
		{
			return new DefinitionInformation.IContainer[1] { CanIfRxPduCanIdRange };
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanIfRxPduCanIdRange))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("4ed847c7-ee98-54a1-9a20-c512795f6c3a")]
	[ComVisible(true)]
	public class _DefinitionInfoAtCanIfRxPduCanIdRange : IDefinitionInfoAtCanIfRxPduCanIdRange
	{
		public DefinitionInformation.IIntegerParam CanIfRxPduCanIdRangeLowerCanId => new DefinitionInformation.Implementation.IntegerParam("CanIfRxPduCanIdRangeLowerCanId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeLowerCanId", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: false);

		public DefinitionInformation.IIntegerParam CanIfRxPduCanIdRangeUpperCanId => new DefinitionInformation.Implementation.IntegerParam("CanIfRxPduCanIdRangeUpperCanId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeUpperCanId", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, isMultiplicityConfigClass: false, typeChecked: false, isValueUiModifiable: false);

		public DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new DefinitionInformation.IGenericParam[2] { CanIfRxPduCanIdRangeLowerCanId, CanIfRxPduCanIdRangeUpperCanId };
		}

		public DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new DefinitionInformation.IGenericRef[0];
		}

		public DefinitionInformation.IContainer[] GetContainers()
		{
			return new DefinitionInformation.IContainer[0];
		}
	}
}
