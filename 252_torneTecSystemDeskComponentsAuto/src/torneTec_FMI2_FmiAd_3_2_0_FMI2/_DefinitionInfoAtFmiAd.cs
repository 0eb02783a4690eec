namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtFmiAd))]
	[System.Runtime.InteropServices.GuidAttribute("2b8d0085-a073-54d9-a89e-9d8f2a308700")]
	public class _DefinitionInfoAtFmiAd : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtFmiAd
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdGeneral
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdGeneral","/torneTec_FMI2/FmiAd/FmiAdGeneral","ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdVariable
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdVariable","/torneTec_FMI2/FmiAd/FmiAdVariable","ECUC-PARAM-CONF-CONTAINER-DEF",1,uint.MaxValue,true,true);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
			};
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
			};
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
				this.FmiAdGeneral,
				this.FmiAdVariable,
			};
		}
	}
}
