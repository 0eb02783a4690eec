namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIcuChannel))]
	[System.Runtime.InteropServices.Guid("45de3baa-6b51-5155-9b5e-4dc8c1272d19")]
	public class _DefinitionInfoAtIcuChannel : IDefinitionInfoAtIcuChannel
	{
		public IIntegerParam IcuChannelId { get { return new Implementation.IntegerParam("IcuChannelId", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); } }
		public IBooleanParam IcuWakeupCapability { get { return new Implementation.BooleanParam("IcuWakeupCapability", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeupCapability", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
		public IEnumerationParam IcuDefaultStartEdge { get { return new Implementation.EnumerationParam("IcuDefaultStartEdge", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuDefaultStartEdge", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }
		public IEnumerationParam IcuMeasurementMode { get { return new Implementation.EnumerationParam("IcuMeasurementMode", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuMeasurementMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }
		public IInternalRef IcuChannelEcucPartitionRef { get { return new Implementation.InternalRef("IcuChannelEcucPartitionRef", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition"); } }
		public IContainer IcuSignalEdgeDetection { get { return new Implementation.Container("IcuSignalEdgeDetection", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }
		public IContainer IcuSignalMeasurement { get { return new Implementation.Container("IcuSignalMeasurement", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }
		public IContainer IcuTimestampMeasurement { get { return new Implementation.Container("IcuTimestampMeasurement", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }
		public IContainer IcuWakeup { get { return new Implementation.Container("IcuWakeup", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }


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
