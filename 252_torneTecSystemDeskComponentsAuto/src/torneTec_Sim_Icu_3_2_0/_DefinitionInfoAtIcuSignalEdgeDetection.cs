namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIcuSignalEdgeDetection))]
	[System.Runtime.InteropServices.Guid("9d32a6e3-73f8-5bc6-bec7-6c07b7425a4b")]
	public class _DefinitionInfoAtIcuSignalEdgeDetection : IDefinitionInfoAtIcuSignalEdgeDetection
	{
		public IFunctionNameParam IcuSignalNotification { get { return new Implementation.StringParam("IcuSignalNotification", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); } }


		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { IcuSignalNotification };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { };
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] { };
		}
	}
}
