namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
	/*
	Definition:
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfDevErrorDetect
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCancelTransmitSupport
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicIcomSupport
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicMultipleDrvSupport
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicPnSupport
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduDataApi
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduNotifyStatusApi
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadTxPduNotifyStatusApi
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicSetDynamicTxIdApi
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxBuffering
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxConfirmPollingSupport
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidSupport
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTriggerTransmitSupport
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTxOfflineActiveSupport
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfVersionInfoApi
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfWakeupSupport
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCddHeaderFile
	  /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicHandleTypeEnum
	*/

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanIfPublicCfg))]
	[System.Runtime.InteropServices.Guid("b55ca2d5-01f7-5370-b0fb-eefefa60ead6")]
	public class _DefinitionInfoAtCanIfPublicCfg : IDefinitionInfoAtCanIfPublicCfg
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfDevErrorDetect
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfDevErrorDetect", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfMetaDataSupport
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfMetaDataSupport", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicCancelTransmitSupport
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicCancelTransmitSupport", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCancelTransmitSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicIcomSupport
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicIcomSupport", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicIcomSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicMultipleDrvSupport
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicMultipleDrvSupport", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicMultipleDrvSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicPnSupport
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicPnSupport", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicPnSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicReadRxPduDataApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicReadRxPduDataApi", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduDataApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicReadRxPduNotifyStatusApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicReadRxPduNotifyStatusApi", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduNotifyStatusApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicReadTxPduNotifyStatusApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicReadTxPduNotifyStatusApi", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadTxPduNotifyStatusApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicSetDynamicTxIdApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicSetDynamicTxIdApi", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicSetDynamicTxIdApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicTxBuffering
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicTxBuffering", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxBuffering", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicTxConfirmPollingSupport
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicTxConfirmPollingSupport", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxConfirmPollingSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicWakeupCheckValidByNM
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicWakeupCheckValidByNM", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicWakeupCheckValidSupport
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicWakeupCheckValidSupport", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfSetBaudrateApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfSetBaudrateApi", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfTriggerTransmitSupport
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfTriggerTransmitSupport", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTriggerTransmitSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfTxOfflineActiveSupport
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfTxOfflineActiveSupport", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTxOfflineActiveSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfVersionInfoApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfVersionInfoApi", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfWakeupSupport
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfWakeupSupport", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfWakeupSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam CanIfPublicCddHeaderFile
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfPublicCddHeaderFile", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCddHeaderFile", "ECUC-STRING-PARAM-DEF", 0, uint.MaxValue, true, false, false, null, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfPublicHandleTypeEnum
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfPublicHandleTypeEnum", "/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicHandleTypeEnum", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{CanIfDevErrorDetect, CanIfMetaDataSupport, CanIfPublicCancelTransmitSupport, CanIfPublicIcomSupport, CanIfPublicMultipleDrvSupport, CanIfPublicPnSupport, CanIfPublicReadRxPduDataApi, CanIfPublicReadRxPduNotifyStatusApi, CanIfPublicReadTxPduNotifyStatusApi, CanIfPublicSetDynamicTxIdApi, CanIfPublicTxBuffering, CanIfPublicTxConfirmPollingSupport, CanIfPublicWakeupCheckValidByNM, CanIfPublicWakeupCheckValidSupport, CanIfSetBaudrateApi, CanIfTriggerTransmitSupport, CanIfTxOfflineActiveSupport, CanIfVersionInfoApi, CanIfWakeupSupport, CanIfPublicCddHeaderFile, CanIfPublicHandleTypeEnum};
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
