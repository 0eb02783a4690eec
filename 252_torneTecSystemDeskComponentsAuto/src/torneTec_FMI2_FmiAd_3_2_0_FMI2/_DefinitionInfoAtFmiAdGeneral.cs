namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtFmiAdGeneral))]
	[System.Runtime.InteropServices.GuidAttribute("f07b611b-1c9c-501d-b1d6-a45b548add28")]
	public class _DefinitionInfoAtFmiAdGeneral : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtFmiAdGeneral
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FmiAdGenerateTAVariables
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("FmiAdGenerateTAVariables","/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"true",true,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FmiAdCommunicationStepSize
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("FmiAdCommunicationStepSize","/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize","ECUC-FLOAT-PARAM-DEF",1,1,false,false,true,"0.001",0.001,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdModelName
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdModelName","/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelName","ECUC-STRING-PARAM-DEF",1,1,false,false,false,null,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdModelIdentifier
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdModelIdentifier","/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelIdentifier","ECUC-STRING-PARAM-DEF",1,1,false,false,false,null,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdGuid
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdGuid","/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGuid","ECUC-STRING-PARAM-DEF",1,1,false,false,false,null,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdRestartSupport
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FmiAdRestartSupport","/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdRestartSupport","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdUserDefined
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdUserDefined","/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined","ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				this.FmiAdGenerateTAVariables,
				this.FmiAdCommunicationStepSize,
				this.FmiAdModelName,
				this.FmiAdModelIdentifier,
				this.FmiAdGuid,
				this.FmiAdRestartSupport,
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
				this.FmiAdUserDefined,
			};
		}
	}
}
