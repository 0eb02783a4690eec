namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIcuConfigSet))]
	[System.Runtime.InteropServices.Guid("17ee7262-6e55-5bf3-8690-d9430e76ef9e")]
	public class _DefinitionInfoAtIcuConfigSet : IDefinitionInfoAtIcuConfigSet
	{
		public IIntegerParam IcuMaxChannel { get { return new Implementation.IntegerParam("IcuMaxChannel", "/torneTec_Sim/Icu/IcuConfigSet/IcuMaxChannel", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
		public IContainer IcuChannel { get { return new Implementation.Container("IcuChannel", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); } }


		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { IcuMaxChannel };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { };
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] { IcuChannel };
		}
	}
}
