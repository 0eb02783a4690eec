namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIcuWakeup))]
	[System.Runtime.InteropServices.Guid("4f12ba5e-f88f-5724-89bb-61031f6de697")]
	public class _DefinitionInfoAtIcuWakeup : IDefinitionInfoAtIcuWakeup
	{
		public IInternalRef IcuChannelWakeupInfo { get { return new Implementation.InternalRef("IcuChannelWakeupInfo", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup/IcuChannelWakeupInfo", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource"); } }


		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { IcuChannelWakeupInfo };
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] { };
		}
	}
}
