namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtFmiAdVariable))]
	[System.Runtime.InteropServices.GuidAttribute("b70d9965-2fdb-5635-b63f-ddbc07a6f841")]
	public class _DefinitionInfoAtFmiAdVariable : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtFmiAdVariable
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdValueReference
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FmiAdValueReference","/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdValueReference","ECUC-INTEGER-PARAM-DEF",1,1,false,false,false,null,0,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdDapSignalArrayIndex
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FmiAdDapSignalArrayIndex","/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex","ECUC-INTEGER-PARAM-DEF",0,1,false,false,false,null,0,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdVarName
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdVarName","/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarName","ECUC-STRING-PARAM-DEF",1,1,false,false,false,null,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVarType
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FmiAdVarType","/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVarCausality
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FmiAdVarCausality","/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdDapSignalRole
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FmiAdDapSignalRole","/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false);
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef FmiAdDapSignalRef
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("FmiAdDapSignalRef","/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef","ECUC-REFERENCE-DEF",1,1,false,false,"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				this.FmiAdValueReference,
				this.FmiAdDapSignalArrayIndex,
				this.FmiAdVarName,
				this.FmiAdVarType,
				this.FmiAdVarCausality,
				this.FmiAdDapSignalRole,
			};
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
				this.FmiAdDapSignalRef,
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
