namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIcu))]
	[System.Runtime.InteropServices.Guid("f4f893b6-8e94-5da2-871c-56f662408a08")]
	public class _DefinitionInfoAtIcu : IDefinitionInfoAtIcu
	{
		public IContainer IcuConfigSet { get { return new Implementation.Container("IcuConfigSet", "/torneTec_Sim/Icu/IcuConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }
		public IContainer IcuGeneral { get { return new Implementation.Container("IcuGeneral", "/torneTec_Sim/Icu/IcuGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }
		public IContainer IcuOptionalApis { get { return new Implementation.Container("IcuOptionalApis", "/torneTec_Sim/Icu/IcuOptionalApis", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }


		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { };
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] { IcuConfigSet, IcuGeneral, IcuOptionalApis };
		}
	}
}
