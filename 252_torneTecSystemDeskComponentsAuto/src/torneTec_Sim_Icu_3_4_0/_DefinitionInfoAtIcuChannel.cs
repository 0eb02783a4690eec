using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Core;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("aa5065bf-6b5c-5066-b3f3-563f2487eb75")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtIcuChannel))]
	[ClassInterface(ClassInterfaceType.None)]
	public class _DefinitionInfoAtIcuChannel : IDefinitionInfoAtIcuChannel
	{
		public IIntegerParam IcuChannelId
		{
			get
			{
				return new IntegerParam("IcuChannelId", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelId", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, true) ;
			}
		}
		public IBooleanParam IcuWakeupCapability
		{
			get
			{
				return new BooleanParam("IcuWakeupCapability", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeupCapability", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false) ;
			}
		}
		public IEnumerationParam IcuDefaultStartEdge
		{
			get
			{
				return new EnumerationParam("IcuDefaultStartEdge", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuDefaultStartEdge", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false) ;
			}
		}
		public IEnumerationParam IcuMeasurementMode
		{
			get
			{
				return new EnumerationParam("IcuMeasurementMode", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuMeasurementMode", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false) ;
			}
		}
		public IInternalRef IcuChannelEcucPartitionRef
		{
			get
			{
				return new InternalRef("IcuChannelEcucPartitionRef", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelEcucPartitionRef", "ECUC-REFERENCE-DEF", 0u, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition") ;
			}
		}
		public IContainer IcuSignalEdgeDetection
		{
			get
			{
				return new Container("IcuSignalEdgeDetection", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false) ;
			}
		}
		public IContainer IcuSignalMeasurement
		{
			get
			{
				return new Container("IcuSignalMeasurement", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false) ;
			}
		}
		public IContainer IcuTimestampMeasurement
		{
			get
			{
				return new Container("IcuTimestampMeasurement", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false) ;
			}
		}
		public IContainer IcuWakeup
		{
			get
			{
				return new Container("IcuWakeup", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false) ;
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { IcuChannelId, IcuWakeupCapability, IcuDefaultStartEdge, IcuMeasurementMode };
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { IcuChannelEcucPartitionRef };
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[] { IcuSignalEdgeDetection, IcuSignalMeasurement, IcuTimestampMeasurement, IcuWakeup };
		}
	}
}
