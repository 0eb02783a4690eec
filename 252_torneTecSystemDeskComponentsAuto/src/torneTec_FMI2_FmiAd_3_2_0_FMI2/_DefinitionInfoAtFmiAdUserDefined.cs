namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtFmiAdUserDefined))]
	[System.Runtime.InteropServices.GuidAttribute("b9ca5b9c-6c35-548a-a147-9cf19bf9cc80")]
	public class _DefinitionInfoAtFmiAdUserDefined : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtFmiAdUserDefined
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdDescription
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdDescription","/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription","ECUC-STRING-PARAM-DEF",0,1,false,false,false,null,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdAuthor
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdAuthor","/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor","ECUC-STRING-PARAM-DEF",0,1,false,false,false,null,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdVersion
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdVersion","/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion","ECUC-STRING-PARAM-DEF",0,1,false,false,false,null,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdCopyright
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdCopyright","/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright","ECUC-STRING-PARAM-DEF",0,1,false,false,false,null,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdLicense
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdLicense","/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense","ECUC-STRING-PARAM-DEF",0,1,false,false,false,null,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				this.FmiAdDescription,
				this.FmiAdAuthor,
				this.FmiAdVersion,
				this.FmiAdCopyright,
				this.FmiAdLicense,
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
			};
		}
	}
}
