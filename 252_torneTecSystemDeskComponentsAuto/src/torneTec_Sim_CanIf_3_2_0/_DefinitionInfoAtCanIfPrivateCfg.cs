namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
	/*
	Definition:
	  /torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer
	  /torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateDataLengthCheck
	  /torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfSupportTTCAN
	  /torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateSoftwareFilterType
	*/

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanIfPrivateCfg))]
	[System.Runtime.InteropServices.Guid("3009f7b7-8e96-5027-bdb0-cef2d84c86c3")]
	public class _DefinitionInfoAtCanIfPrivateCfg : IDefinitionInfoAtCanIfPrivateCfg
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfFixedBuffer
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfFixedBuffer", "/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPrivateDataLengthCheck
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPrivateDataLengthCheck", "/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateDataLengthCheck", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfSupportTTCAN
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfSupportTTCAN", "/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfSupportTTCAN", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfPrivateSoftwareFilterType
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfPrivateSoftwareFilterType", "/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateSoftwareFilterType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{CanIfFixedBuffer, CanIfPrivateDataLengthCheck, CanIfSupportTTCAN, CanIfPrivateSoftwareFilterType};
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
		}
	}
}
