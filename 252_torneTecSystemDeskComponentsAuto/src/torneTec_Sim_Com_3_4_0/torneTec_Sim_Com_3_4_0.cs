using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Core.Internal;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using IBswModuleFactory = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBswModuleFactory;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComGroupSignal))]
	[Guid("20d1be13-9d15-533f-825c-e7a12862c15f")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtComGroupSignal : IDefinitionInfoAtComGroupSignal

	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComBitPosition
		{
			get
			{
				
				return new IntegerParam("ComBitPosition", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitPosition", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComBitSize
		{
			get
			{
				
				return new IntegerParam("ComBitSize", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComHandleId
		{
			get
			{
				
				return new IntegerParam("ComHandleId", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComHandleId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalDataInvalidValue
		{
			get
			{
				
				return new IntegerParam("ComSignalDataInvalidValue", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalInitValue
		{
			get
			{
				
				return new IntegerParam("ComSignalInitValue", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalLength
		{
			get
			{
				
				return new IntegerParam("ComSignalLength", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComSignalEndianess
		{
			get
			{
				
				return new EnumerationParam("ComSignalEndianess", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalEndianess", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComSignalType
		{
			get
			{
				
				return new EnumerationParam("ComSignalType", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComTransferProperty
		{
			get
			{
				
				return new EnumerationParam("ComTransferProperty", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComInvalidNotification
		{
			get
			{
				
				return new StringParam("ComInvalidNotification", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SystemTemplateSystemSignalRef
		{
			get
			{
				
				return new ForeignRef("SystemTemplateSystemSignalRef", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ISignalToIPduMapping");
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComFilter
		{
			get
			{
				
				return new Container("ComFilter", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {ComBitPosition, ComBitSize, ComHandleId, ComSignalDataInvalidValue, ComSignalInitValue, ComSignalLength, ComSignalEndianess, ComSignalType, ComTransferProperty, ComInvalidNotification};
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {SystemTemplateSystemSignalRef};
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {ComFilter};
		}

	}

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComFilter1))]
	[Guid("1443f0cb-c75e-53a2-beeb-99dafb8108b7")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtComFilter1 : IDefinitionInfoAtComFilter1

	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterMask
		{
			get
			{
				
				return new IntegerParam("ComFilterMask", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterMax
		{
			get
			{
				
				return new IntegerParam("ComFilterMax", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterMin
		{
			get
			{
				
				return new IntegerParam("ComFilterMin", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterOffset
		{
			get
			{
				
				return new IntegerParam("ComFilterOffset", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterPeriodFactor
		{
			get
			{
				
				return new IntegerParam("ComFilterPeriodFactor", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterX
		{
			get
			{
				
				return new IntegerParam("ComFilterX", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComFilterAlgorithm
		{
			get
			{
				
				return new EnumerationParam("ComFilterAlgorithm", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterAlgorithm", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {ComFilterMask, ComFilterMax, ComFilterMin, ComFilterOffset, ComFilterPeriodFactor, ComFilterX, ComFilterAlgorithm};
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
		}

	}

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComGeneral))]
	[Guid("a8caa2b6-d8e0-5cec-9b42-cb1f4b5108d5")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtComGeneral : IDefinitionInfoAtComGeneral

	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSupportedIPduGroups
		{
			get
			{
				
				return new IntegerParam("ComSupportedIPduGroups", "/torneTec_Sim/Com/ComGeneral/ComSupportedIPduGroups", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ComConfigurationUseDet
		{
			get
			{
				
				return new BooleanParam("ComConfigurationUseDet", "/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ComRetryFailedTransmitRequests
		{
			get
			{
				
				return new BooleanParam("ComRetryFailedTransmitRequests", "/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ComVersionInfoApi
		{
			get
			{
				
				return new BooleanParam("ComVersionInfoApi", "/torneTec_Sim/Com/ComGeneral/ComVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ComConfigurationTimeBase
		{
			get
			{
				
				return new FloatParam("ComConfigurationTimeBase", "/torneTec_Sim/Com/ComGeneral/ComConfigurationTimeBase", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0.0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComTimeBase
		{
			get
			{
				
				return new Container("ComTimeBase", "/torneTec_Sim/Com/ComGeneral/ComTimeBase", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {ComSupportedIPduGroups, ComConfigurationUseDet, ComRetryFailedTransmitRequests, ComVersionInfoApi, ComConfigurationTimeBase};
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {ComTimeBase};
		}

	}

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComTimeBase))]
	[Guid("bfa746a5-ccdb-5967-b897-db19770c2e74")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtComTimeBase : IDefinitionInfoAtComTimeBase

	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ComGwTimeBase
		{
			get
			{
				
				return new FloatParam("ComGwTimeBase", "/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComGwTimeBase", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0.0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ComRxTimeBase
		{
			get
			{
				
				return new FloatParam("ComRxTimeBase", "/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComRxTimeBase", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0.0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ComTxTimeBase
		{
			get
			{
				
				return new FloatParam("ComTxTimeBase", "/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComTxTimeBase", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0.0, false);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {ComGwTimeBase, ComRxTimeBase, ComTxTimeBase};
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
		}

	}

}
