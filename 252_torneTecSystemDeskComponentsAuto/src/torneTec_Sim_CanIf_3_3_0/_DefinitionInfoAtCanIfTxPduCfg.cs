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
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfTxPduCfg))]
    [Guid("642dfb00-43fb-5e5b-813a-31fdcb918d64")]
    public class _DefinitionInfoAtCanIfTxPduCfg : IDefinitionInfoAtCanIfTxPduCfg 
    {
        #region Public properties

        public IIntegerParam CanIfTxPduCanId { get { return new IntegerParam("CanIfTxPduCanId","/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanId","ECUC-INTEGER-PARAM-DEF",0,1,false,false,false,null,0,false);}}
        public IIntegerParam CanIfTxPduCanIdMask { get { return new IntegerParam("CanIfTxPduCanIdMask","/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdMask","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,"536870911",536870911,false);}}
        public IIntegerParam CanIfTxPduId { get { return new IntegerParam("CanIfTxPduId","/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduId","ECUC-INTEGER-PARAM-DEF",1,1,false,false,false,null,0,true);}}
        public IBooleanParam CanIfTxPduPnFilterPdu { get { return new BooleanParam("CanIfTxPduPnFilterPdu","/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduPnFilterPdu","ECUC-BOOLEAN-PARAM-DEF",0,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfTxPduReadNotifyStatus { get { return new BooleanParam("CanIfTxPduReadNotifyStatus","/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduReadNotifyStatus","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfTxPduTriggerTransmit { get { return new BooleanParam("CanIfTxPduTriggerTransmit","/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduTriggerTransmit","ECUC-BOOLEAN-PARAM-DEF",0,1,false,false,true,"false",false,false);}}
        public IStringParam CanIfTargetPduName { get { return new StringParam("CanIfTargetPduName","/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTargetPduName","ECUC-STRING-PARAM-DEF",0,1,false,false,false,null,false);}}
        public IEnumerationParam CanIfTxPduCanIdType { get { return new EnumerationParam("CanIfTxPduCanIdType","/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdType","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false);}}
        public IEnumerationParam CanIfTxPduType { get { return new EnumerationParam("CanIfTxPduType","/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduType","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false);}}
        public IEnumerationParam CanIfTxPduUserTxConfirmationUL { get { return new EnumerationParam("CanIfTxPduUserTxConfirmationUL","/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationUL","ECUC-ENUMERATION-PARAM-DEF",0,1,false,false,false,null,false);}}
        public IFunctionNameParam CanIfTxPduUserTriggerTransmitName { get { return new StringParam("CanIfTxPduUserTriggerTransmitName","/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTriggerTransmitName","ECUC-FUNCTION-NAME-DEF",0,1,false,false,false,null,false);}}
        public IFunctionNameParam CanIfTxPduUserTxConfirmationName { get { return new StringParam("CanIfTxPduUserTxConfirmationName","/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationName","ECUC-FUNCTION-NAME-DEF",0,1,false,false,false,null,false);}}
        public IInternalRef CanIfTxPduBufferRef { get { return new InternalRef("CanIfTxPduBufferRef","/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef","ECUC-REFERENCE-DEF",1,1,false,false,"/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfBufferCfg");}}
        public IInternalRef CanIfTxPduRef { get { return new InternalRef("CanIfTxPduRef","/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef","ECUC-REFERENCE-DEF",1,1,false,false,"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");}}
        #endregion

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                CanIfTxPduCanId,
                CanIfTxPduCanIdMask,
                CanIfTxPduId,
                CanIfTxPduPnFilterPdu,
                CanIfTxPduReadNotifyStatus,
                CanIfTxPduTriggerTransmit,
                CanIfTargetPduName,
                CanIfTxPduCanIdType,
                CanIfTxPduType,
                CanIfTxPduUserTxConfirmationUL,
                CanIfTxPduUserTriggerTransmitName,
                CanIfTxPduUserTxConfirmationName,
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                CanIfTxPduBufferRef,
                CanIfTxPduRef,
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }
}
