namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIcuSignalMeasurement))]
	[System.Runtime.InteropServices.Guid("986d223b-da62-59a4-acef-d8ea918584d0")]
	public class _DefinitionInfoAtIcuSignalMeasurement : IDefinitionInfoAtIcuSignalMeasurement
	{
		public IEnumerationParam IcuSignalMeasurementProperty { get { return new Implementation.EnumerationParam("IcuSignalMeasurementProperty", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuSignalMeasurementProperty", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }
		public IInternalRef IcuDutyCycleDapSignalRef { get { return new Implementation.InternalRef("IcuDutyCycleDapSignalRef", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuDutyCycleDapSignalRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); } }
		public IInternalRef IcuPeriodDapSignalRef { get { return new Implementation.InternalRef("IcuPeriodDapSignalRef", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuPeriodDapSignalRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); } }


		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { IcuSignalMeasurementProperty };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { IcuDutyCycleDapSignalRef, IcuPeriodDapSignalRef };
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] { };
		}
	}
}
