#pragma warning disable CS1591

using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfPublicCfg))]
    [Guid("7f31f5b7-7689-5ccf-b4ec-f516ac3f4828")]
    public class _DefinitionInfoAtCanIfPublicCfg : IDefinitionInfoAtCanIfPublicCfg 
    {
        #region Public properties

        public IBooleanParam CanIfDevErrorDetect { get { return new BooleanParam("CanIfDevErrorDetect","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfDevErrorDetect","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfMetaDataSupport { get { return new BooleanParam("CanIfMetaDataSupport","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport","ECUC-BOOLEAN-PARAM-DEF",0,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfPublicCancelTransmitSupport { get { return new BooleanParam("CanIfPublicCancelTransmitSupport","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCancelTransmitSupport","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,false,null,false,false);}}
        public IBooleanParam CanIfPublicIcomSupport { get { return new BooleanParam("CanIfPublicIcomSupport","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicIcomSupport","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfPublicMultipleDrvSupport { get { return new BooleanParam("CanIfPublicMultipleDrvSupport","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicMultipleDrvSupport","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"true",true,false);}}
        public IBooleanParam CanIfPublicPnSupport { get { return new BooleanParam("CanIfPublicPnSupport","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicPnSupport","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfPublicReadRxPduDataApi { get { return new BooleanParam("CanIfPublicReadRxPduDataApi","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduDataApi","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfPublicReadRxPduNotifyStatusApi { get { return new BooleanParam("CanIfPublicReadRxPduNotifyStatusApi","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduNotifyStatusApi","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfPublicReadTxPduNotifyStatusApi { get { return new BooleanParam("CanIfPublicReadTxPduNotifyStatusApi","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadTxPduNotifyStatusApi","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfPublicSetDynamicTxIdApi { get { return new BooleanParam("CanIfPublicSetDynamicTxIdApi","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicSetDynamicTxIdApi","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfPublicTxBuffering { get { return new BooleanParam("CanIfPublicTxBuffering","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxBuffering","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfPublicTxConfirmPollingSupport { get { return new BooleanParam("CanIfPublicTxConfirmPollingSupport","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxConfirmPollingSupport","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,false,null,false,false);}}
        public IBooleanParam CanIfPublicWakeupCheckValidByNM { get { return new BooleanParam("CanIfPublicWakeupCheckValidByNM","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM","ECUC-BOOLEAN-PARAM-DEF",0,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfPublicWakeupCheckValidSupport { get { return new BooleanParam("CanIfPublicWakeupCheckValidSupport","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidSupport","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfSetBaudrateApi { get { return new BooleanParam("CanIfSetBaudrateApi","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi","ECUC-BOOLEAN-PARAM-DEF",0,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfTriggerTransmitSupport { get { return new BooleanParam("CanIfTriggerTransmitSupport","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTriggerTransmitSupport","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"true",true,false);}}
        public IBooleanParam CanIfTxOfflineActiveSupport { get { return new BooleanParam("CanIfTxOfflineActiveSupport","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTxOfflineActiveSupport","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfVersionInfoApi { get { return new BooleanParam("CanIfVersionInfoApi","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfVersionInfoApi","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfWakeupSupport { get { return new BooleanParam("CanIfWakeupSupport","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfWakeupSupport","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"true",true,false);}}
        public IStringParam CanIfPublicCddHeaderFile { get { return new StringParam("CanIfPublicCddHeaderFile","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCddHeaderFile","ECUC-STRING-PARAM-DEF",0,uint.MaxValue,true,false,false,null,false);}}
        public IEnumerationParam CanIfPublicHandleTypeEnum { get { return new EnumerationParam("CanIfPublicHandleTypeEnum","/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicHandleTypeEnum","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false);}}
        #endregion

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                CanIfDevErrorDetect,
                CanIfMetaDataSupport,
                CanIfPublicCancelTransmitSupport,
                CanIfPublicIcomSupport,
                CanIfPublicMultipleDrvSupport,
                CanIfPublicPnSupport,
                CanIfPublicReadRxPduDataApi,
                CanIfPublicReadRxPduNotifyStatusApi,
                CanIfPublicReadTxPduNotifyStatusApi,
                CanIfPublicSetDynamicTxIdApi,
                CanIfPublicTxBuffering,
                CanIfPublicTxConfirmPollingSupport,
                CanIfPublicWakeupCheckValidByNM,
                CanIfPublicWakeupCheckValidSupport,
                CanIfSetBaudrateApi,
                CanIfTriggerTransmitSupport,
                CanIfTxOfflineActiveSupport,
                CanIfVersionInfoApi,
                CanIfWakeupSupport,
                CanIfPublicCddHeaderFile,
                CanIfPublicHandleTypeEnum,
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }
}
